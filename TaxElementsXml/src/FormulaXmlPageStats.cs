/*
 * Holds four page and element counters that start at zero and are read and written through plain
 * properties with no checks, next to two node lists.
 */
using System.Collections.Generic;

namespace TaxElementsXml
{
    class FormulaXmlPageStats
    {
        int numPages = 0;
        int numVisiblePages = 0;
        int numElements = 0;
        int numVisibleElements = 0;

        public int NumPages
        {
            get { return numPages; }
            set { numPages = value; }
        }

        public int NumVisiblePages
        {
            get { return numVisiblePages; }
            set { numVisiblePages = value; }
        }
        public int NumElements
        {
            get { return numElements; }
            set { numElements = value; }
        }
        public int NumVisibleElements
        {
            get { return numVisibleElements; }
            set { numVisibleElements = value; }
        }

        /// <summary>
        /// Both lists start empty with the object; the counters above are separate fields and are
        /// not computed from them.
        /// </summary>
        List<FormulaXmlNode> allNodes = new List<FormulaXmlNode>();
        List<FormulaXmlNode> visibleNodes = new List<FormulaXmlNode>();

    }
}
