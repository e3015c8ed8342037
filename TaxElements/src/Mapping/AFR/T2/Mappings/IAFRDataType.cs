/*
 * Contract for nodes of the AFR T2 mapping tree. Nodes are named, linked to a parent container,
 * may hold children, and may hold repeated instances keyed from 1. Fill copies an XML node's data
 * in, and AddInstance and GetInstance manage the repeats.
 */
using System.Collections.Generic;
using System.Xml;
using TaxElements.Mapping.AFR.T2.Mappings;

namespace TaxElements.Mapping.AFR.T2.Mappings
{
    public interface IAFRDataType
    {
        void Add(IAFRDataType afrData);
        AFRComplexType Parent
        {
            get;
            set;
        }
        string Name
        {
            get;
            set;
        }
        string PageName
        {
            get;
            set;
        }
        string ElementName
        {
            get;
            set;
        }
        string ValFormat
        {
            get;
            set;
        }
        // this item can have multiple instances
        bool MultiInst
        {
            get;
            set;
        }
        Dictionary<int, IAFRDataType> InstDict
        {
            get;
        }
        /// <summary>
        /// Number of instances used so far in the current Fill.
        /// </summary>
        int CurrentInst
        {
            get;
        }
        Dictionary<string, IAFRDataType> Children
        {
            get;
        }
        void Fill(XmlNode docNode);
        IAFRDataType GetInstance(int inst);
        void AddInstance(IAFRDataType afrD);
    }
}
