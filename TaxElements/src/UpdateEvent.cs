/*
 * Event data set once by the constructor and then only read; the constructor stores its four
 * arguments without checking them, so null names or any instance number pass through to handlers
 * unchanged.
 */
using System;

namespace TaxElements
{
    /// <summary>
    /// Names the return, page, element and instance that changed.
    /// </summary>
    public class UpdateEvent : EventArgs
    {
        private Document document;
        private string pageName;
        private string elementName;
        private int instance;

        public UpdateEvent(Document document, string pageName, string elementName, int instance)
        {
            this.document = document;
            this.pageName = pageName;
            this.elementName = elementName;
            this.instance = instance;
        }

        public Document Document
        {
            get { return document; }
        }

        public string PageName
        {
            get { return pageName; }
        }

        /// <summary>
        /// Returns the same field as PageName, so both properties always agree.
        /// </summary>
        public string Page
        {
            get { return pageName; }
        }

        public string ElementName
        {
            get { return elementName; }
        }

        public int Instance
        {
            get { return instance; }
        }
    }
}
