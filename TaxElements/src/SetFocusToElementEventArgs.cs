using System;

namespace TaxElements
{
    /// <summary>
    /// When an error page is generated, post an event for form to be opened and to set
    /// the control focus to the element. The form which recieve this event will update
    /// its focus to the right element which have wrong value.
    /// </summary>
    public class SetFocusToElementEventArgs : System.EventArgs
    {
        private IDocElement docElement;
        private string documentID;
        private int instance;
        public SetFocusToElementEventArgs(IDocElement de, string id, int inst)
        {
            this.docElement = de;
            this.documentID = id;
            this.instance = inst;
        }

        /// <summary>
        /// IDocElement document
        /// </summary>
        public IDocElement Element
        {
            get { return docElement; }
        }
        /// <summary>
        /// document id
        /// </summary>
        public string DocumentID
        {
            get { return documentID; }
        }

        public int Instance
        {
            get { return instance; }
        }
    }///:~
}
