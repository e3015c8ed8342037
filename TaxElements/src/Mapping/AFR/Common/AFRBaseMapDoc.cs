using System;
using System.Collections.Generic;
using System.Collections;
using ScriptInterface;

namespace TaxElements.Mapping.AFR.Common
{
    public class AFRBaseMapDoc
    {
        IScriptDocument taxDoc;
        public IAFRDataType curAfrData;
        /// <summary>
        /// Stack of open complex types. Its top is the parent that new elements are added to.
        /// </summary>
        Stack<IAFRDataType> afrState;
        
        /// <summary>
        /// Constructor for AFR Document.
        /// </summary>
        /// <param name="doc">IScriptDoc Type</param>
        public AFRBaseMapDoc(IScriptDocument doc)
        {
            this.taxDoc = doc;
            this.afrState = new Stack<IAFRDataType>();
        }

        /// <summary>
        /// Add the AFR objec to the deffned state.
        /// </summary>
        /// <param name="aftDataType">AFR object of type IAFRDataType</param>
        public void AddAfrType(IAFRDataType aftDataType)
        {
            // The first element has no parent to join. It becomes current only if it is complex.
            if (this.curAfrData != null)
            {
                this.curAfrData.Add(aftDataType);
            }
            //If passed object is a complex type, add the object to a states
            //stack
            if (aftDataType.GetType() == typeof(AFRComplexType))
            {
                this.afrState.Push(aftDataType);
                this.curAfrData = aftDataType;
            }
            
        }

        /// <summary>
        /// Removes the top item from the stack
        /// </summary>
        public void CurrentAfrTypeDone()
        {
            // Pop throws on an empty stack, so each group end needs a matching complex start. Once
            // the stack is empty, curAfrData keeps the last popped type, which is the root.
            this.afrState.Pop();
            if (this.afrState.Count > 0)
            {
                this.curAfrData = this.afrState.Peek();
            }
        }

        /// <summary>
        /// Gets the AFR top object.
        /// </summary>
        public IAFRDataType AFRMap
        {
            // After every group has closed, this returns the root complex type.
            get { return curAfrData; }
        }
    }
}
