/*
 * Builds a tree of AFR data nodes by running a mapping engine over a map file against the tax
 * document, then loads a corporation-data XML response into that tree. FillData strips namespace
 * prefixes, cuts out the GetCorporationDataResponse node and hands its root element to the tree
 * root. After that, any T2ReturnDataFile content is passed to the CIF auto-fill. AFRComplexType
 * holds children keyed by element name. Children whose name repeats are folded into a
 * multi-instance container, and Fill hands out those instances in order.
 */
using System.Collections.Generic;
using System.Xml;
using XUtils;
using TaxElements.Mapping.AFR.T2.Mappings;
using TaxElements.Mapping.AFR.T2.Mappings.CIF;

namespace TaxElements.Mapping.AFR.T2.Mappings
{
    public class AFRT2Mapping
    {
        private Document taxDoc;
        private List<IAFRDataType> afrDataElements;
        private IAFRDataType afrMap;
        private string afrData;
        private string selectedTYE;

        public AFRT2Mapping(Document doc, string _afrData, string tye)
        {
            afrDataElements = new List<IAFRDataType>();
            taxDoc = doc;
            afrData = _afrData;
            selectedTYE = tye;
            InitAFRDataTypes();
        }

        private void InitAFRDataTypes()
        {
            // With no AFR data the mapping engine is not run and afrMap stays null.
            if (!string.IsNullOrEmpty(afrData))
            {
                AFRT2Doc afrDocType = new AFRT2Doc(taxDoc);
                string mapFile = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.T2AFR;
                MappingEngine eng = ServiceContainer.ObjectFactory.GetMappingEngine(
                    taxDoc, afrDocType, mapFile, MappingType.T2_AFR);
                eng.MapDocuments();
                // The root node is read from afrDocType only after MapDocuments, because running
                // the mapping is what populates it.
                afrMap = afrDocType.afrMapDoc.T2AFRMap;
            }
        }

        public AFR.Response.WSResponse FillData()
        {
            // Prefixes are removed first so that the next lookup can find the element by its
            // unprefixed name.
            afrData = XmlUtils.RemoveNamespacePrefixes(afrData);
            afrData = XmlUtils.XMLNodeForName("GetCorporationDataResponse", afrData);

            XmlDocument xDoc = new XmlDocument();
            // A null resolver means external DTDs and entities are not fetched while the XML
            // loads.
            xDoc.XmlResolver = null;
            xDoc.LoadXml(afrData);
            XmlNode docNode = xDoc.DocumentElement;

            FillDataMap(docNode);

            AFR.Response.WSResponse resp = new AFR.Response.WSResponse();
            // CIFile data, this has to be done after Fill()
            string cifData = XmlUtils.ValueForXMLNodeName("T2ReturnDataFile", afrData);
            if (!string.IsNullOrEmpty(cifData))
            {
                AFRCIFMain.AutoFillCIF(taxDoc, cifData, selectedTYE);
            }

            return resp;
        }

        private void FillDataMap(XmlNode docNode)
        {
            string headerName = docNode.Name;

            // The response is only applied when its root element name equals the map root's name;
            // otherwise nothing is filled and no error is raised.
            if (afrMap.Name == headerName)
            {
                afrMap.Fill(docNode);
            }
        }
    }

    /// <summary>
    /// A tree node whose Fill walks the child XML elements and forwards each one to the child
    /// registered under the same name.
    /// </summary>
    public class AFRComplexType : IAFRDataType
    {
        private AFRComplexType parent;
        private string name;
        private string pageName;
        private string elementName;
        private bool multiInst;
        private Dictionary<int, IAFRDataType> instDict;
        private Dictionary<string, IAFRDataType> children;
        private Document taxDoc;
        /// <summary>
        /// Counts how many instances of this multi-instance container have been handed out during
        /// the current Fill.
        /// </summary>
        private int currentInst;

        public AFRComplexType(Document doc)
        {
            currentInst = 0;
            taxDoc = doc;
            multiInst = false;
            children = new Dictionary<string, IAFRDataType>();
            instDict = new Dictionary<int, IAFRDataType>();
        }

        public void Fill(XmlNode dataNode)
        {
            IAFRDataType afrDataType;

            // Counters are reset on this node and its direct multi-instance children, so that a
            // repeated Fill starts again from instance 1.
            currentInst = 0;
            foreach (IAFRDataType child in children.Values)
            {
                AFRComplexType multi = child as AFRComplexType;
                if (multi != null && multi.multiInst)
                {
                    multi.currentInst = 0;
                }
            }

            foreach (XmlNode node in dataNode.ChildNodes)
            {
                // Elements with no registered child come back as null and are ignored.
                afrDataType = FindAfrType(node.Name);

                if (afrDataType != null)
                {
                    afrDataType.Fill(node);
                }
            }
        }

        private IAFRDataType FindAfrType(string xName)
        {
            IAFRDataType result;

            if (children.TryGetValue(xName, out result))
            {
                // The counter lives on the multi-instance container and is advanced on each of its
                // matches. It is reset to 0 at the start of Fill, so the first match asks for
                // instance 1. A number beyond the registered instances returns null, and that XML
                // node is skipped.
                if (result.MultiInst)
                {
                    AFRComplexType multi = (result as AFRComplexType) ?? this;
                    multi.currentInst++;
                    result = result.GetInstance(multi.currentInst);
                }
            }

            return result;
        }

        public IAFRDataType GetInstance(int inst)
        {
            // An instance number that was never added gives null.
            IAFRDataType result = null;

            if (instDict.ContainsKey(inst))
            {
                result = instDict[inst];
            }

            return result;
        }

        public void AddInstance(IAFRDataType afrD)
        {
            // Keys run 1, 2, 3… in the order instances are added, which matches FindAfrType asking
            // for instance 1 first.
            int key = instDict.Count + 1;

            instDict.Add(key, afrD);
        }

        public void Add(IAFRDataType afrD)
        {
            // A null argument is ignored.
            if (afrD != null)
            {
                afrD.Parent = this;

                // A child with no page name of its own inherits this node's page name. A child
                // that already has one keeps it.
                if (string.IsNullOrEmpty(afrD.PageName)
                    && !string.IsNullOrEmpty(pageName)
                    )
                {
                    afrD.PageName = pageName;
                }

                AddData(afrD);
            }
        }

        private void AddData(IAFRDataType afrD)
        {
            // Example: adding "Addr" stores it directly. A second "Addr" replaces it with a
            // container named "Addr" that holds the first as instance 1 and the new one as
            // instance 2. A third "Addr" becomes instance 3.
            if (children.ContainsKey(afrD.Name))
            {
                IAFRDataType afrD1 = children[afrD.Name];

                if (afrD1.MultiInst)
                {
                    afrD1.AddInstance(afrD);
                }
                else
                {
                    children.Remove(afrD.Name);

                    AFRComplexType afrType = new AFRComplexType(taxDoc);
                    // The name is set on the field so that the children key and the container's
                    // Name stay equal.
                    afrType.name = afrD.Name;
                    afrType.multiInst = true;
                    afrType.AddInstance(afrD1);
                    afrType.AddInstance(afrD);

                    children.Add(afrType.name, afrType);
                }
            }
            else
            {
                children.Add(afrD.Name, afrD);
            }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string PageName
        {
            get { return pageName; }
            set { pageName = value; }
        }

        public string ElementName
        {
            get { return elementName; }
            set { elementName = value; }
        }

        public string ValFormat
        {
            // Container nodes carry no value format: the getter returns an empty string and the
            // setter discards its value.
            get { return ""; }
            set { }
        }

        public AFRComplexType Parent
        {
            get { return parent; }
            set { parent = value; }
        }

        public Dictionary<string, IAFRDataType> Children
        {
            get { return children; }
        }

        public bool MultiInst
        {
            get { return multiInst; }
            set { multiInst = value; }
        }

        public Dictionary<int, IAFRDataType> InstDict
        {
            get { return instDict; }
        }

        public int CurrentInst
        {
            get { return currentInst; }
        }
    }
}
