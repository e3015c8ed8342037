/*
 * Holds a diagnostic target's page link, element link and two suggested-action texts, all set by
 * the constructor. Platform, Mode and Valid stay null until assigned. Every property reads and
 * writes its field directly.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// A target of a generated diagnostic: the page and element the review jumps to and the action
    /// suggested in each language.
    /// </summary>
    internal class TargetInfoEx : ITargetInfo
    {
        string fsuggestedAction;
        string suggestedAction;
        string pageLink;
        string elementLink;
        string platform;
        string mode;
        string valid;

        /// <summary>
        /// Stores the arguments as given, null included: sugAct goes to SuggestedAction and fsugAct
        /// to FSuggestedAction.
        /// </summary>
        public TargetInfoEx(string pg, string ele, string sugAct, string fsugAct)
        {
            pageLink = pg;
            elementLink = ele;
            suggestedAction = sugAct;
            fsuggestedAction = fsugAct;
        }

        #region ITargetInfo Members

        public string FSuggestedAction
        {
            get { return fsuggestedAction; }
            set { fsuggestedAction = value; }
        }

        public string SuggestedAction
        {
            get { return suggestedAction; }
            set { suggestedAction = value; }
        }

        public string PageLink
        {
            get { return pageLink; }
            set { pageLink = value; }
        }

        public string ElementLink
        {
            get { return elementLink; }
            set { elementLink = value; }
        }

        /// <summary>
        /// The constructor does not set this field, so it reads null until a caller assigns it.
        /// </summary>
        public string Platform
        {
            get { return platform; }
            set { platform = value; }
        }

        public string Mode
        {
            get { return mode; }
            set { mode = value; }
        }

        public string Valid
        {
            get { return valid; }
            set { valid = value; }
        }

        #endregion
    }
}
