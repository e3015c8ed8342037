/*
 * Builds a tree of AFR data items from a stream of add calls, using a stack to track which
 * container is currently open. Each new item is added to the open container. An AFRComplexType
 * becomes the new open container until CurrentAfrTypeDone closes it.
 */
using System.Collections.Generic;
using XUtils;


namespace TaxElements.Mapping.AFR.T2.Mappings
{
    public class AFRT2MapDoc
    {
        private Document taxDoc;
        private IAFRDataType curAfrData; // Current AFRData Container.
        private Stack<IAFRDataType> afrState;

        public AFRT2MapDoc(Document doc)
        {
            taxDoc = doc;
            afrState = new Stack<IAFRDataType>();
        }
        public void AddAfrType(IAFRDataType aftDataType)
        {            
            if (curAfrData != null)
            {
                curAfrData.Add(aftDataType);
            }
            
            // The test is for the exact type, so a subclass of AFRComplexType would be added as a
            // child but never opened as a container.
            if (aftDataType.GetType() == typeof(AFRComplexType))
            {
                //this is a container... push on stack
                afrState.Push(aftDataType);
                curAfrData = aftDataType;
            }
        }
        /// <summary>
        /// Must be paired with each container add; popping an empty stack throws
        /// InvalidOperationException. After the outermost container is popped, curAfrData still
        /// points at it, so T2AFRMap returns the root once all are done.
        /// </summary>
        public void CurrentAfrTypeDone()
        {
            afrState.Pop();
            if (afrState.Count > 0)
            {
                curAfrData = afrState.Peek();
            }            
        }

        public IAFRDataType T2AFRMap
        {
            get
            {
                return curAfrData;
            }
        }
    }
}
