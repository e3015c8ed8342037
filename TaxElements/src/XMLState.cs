/*
 * Tracks nested XmlGroup objects on a stack and keeps CurrentGroup set to the innermost open one.
 */
using System.Collections.Generic;

namespace TaxElements
{
    internal class XMLState
    {
        public XmlGroup CurrentGroup;

        internal void StartGroup(XmlGroup currentGroup)
        {
            CurrentGroup = currentGroup;
            groupStack.Push(CurrentGroup);            
        }

        /// <summary>
        /// At least two groups must be on the stack; popping the last one leaves nothing for Peek,
        /// which then throws InvalidOperationException.
        /// </summary>
        internal void CloseGroup()
        {
            groupStack.Pop();
            CurrentGroup = groupStack.Peek();
        }

        public int GroupStackCount
        {
            get
            {
                if (groupStack != null)
                    return groupStack.Count;
                return 0;
            }
        }

        private Stack<XmlGroup> groupStack = new Stack<XmlGroup>();
        private Stack<string> currentNS = new Stack<string>();
    }
}
