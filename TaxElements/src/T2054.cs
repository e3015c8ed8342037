/*
 * Produces the T2054 output by running the mapping engine from a script document into a
 * T2BaseT2054, and returns its text through DotCorString. The T2BaseT2054 shares a T2054CORState
 * with this class. Each read resets the builder and the state and captures the SIN and the current
 * date and time before mapping. Four IXProperty implementations are also defined here: a fixed
 * string, a script run by the script host, a delegate run through the same host call, and a null
 * property that yields an empty TaxValue.
 */
using System;
using XUtils;
using ScriptInterface;
using System.Text;

namespace TaxElements
{
    public class T2054
    {
        private IScriptDocument lhsDoc;

        private StringBuilder dotCorStr;
        
        private string sin = "",  dateYYYYMMDD = "",  timeHHMM = "";

        private T2054CORState corState = new T2054CORState();

        public T2054(IScriptDocument _lhsDoc)
        {
            lhsDoc = _lhsDoc;
            dotCorStr = new StringBuilder("");
        }

        public string DotCorString{get{ return GetDotCorString(); }}

        /// <summary>
        /// Each read of DotCorString maps again into an emptied builder with a fresh state, so a
        /// second read returns the same output.
        /// </summary>
        private string GetDotCorString()
        {
            dotCorStr.Length = 0;
            corState = new T2054CORState();
            // GetSystemText is called on the document at each read, so a SIN changed between reads
            // is picked up.
            sin = lhsDoc.GetSystemText("SIN").ToString();
            dateYYYYMMDD = DateTime.Now.ToString("yyyyMMdd");
            timeHHMM = DateTime.Now.ToString("HHmm");
            ProcessT2054();
            
            return dotCorStr.ToString();
        }
        private void ProcessT2054()
        {
            // The state instance is handed to T2BaseT2054, so the mapping writes into the same
            // object this class holds in corState.
            T2BaseT2054 t2054 = new T2BaseT2054(corState);

            string path = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.T2054; 

            MappingEngine mapEngine = ServiceContainer.ObjectFactory.GetMappingEngine(lhsDoc, t2054, path, MappingType.T2054);
            mapEngine.MapDocuments();

            dotCorStr.Append(t2054.T2054Str);
        } 

        private string Space(short count)
        {
            // Negative counts are clamped to zero. For example, Space(-3) returns an empty string
            // and Space(4) returns four spaces.
            if (count < 0) count = 0;

            return new String(' ', (int)count);
        }
       
    }
    
    /// <summary>
    /// Returns its stored string as the value for every page, element and instance, without calling
    /// the script host.
    /// </summary>
    class XMNonScriptedProperty : IXProperty {
        private string propVal;
        private string name;

        public XMNonScriptedProperty(string _name, string propertyVal) {
            name = _name;
            propVal = propertyVal;
        }

        public string Name{ get { return name; }}
        public string Script{ get { return ""; }}    
        public ScriptExecuteDelegate ScriptDelegate{ get { return null; }}  
        public string StrVal{ get{ return propVal;}}        
        public XMPropValueType ValueType{ get{ return XMPropValueType.NonScripted; }} 

        public TaxValue GetValue(string pageName, XmlElement xmlElement, int currrInstance, IScrHost scrHost)
        {
            return new TaxValue(propVal);
        }
    }
    
    /// <summary>
    /// Stores script text, but GetValue hands evaluation to the script host. It marks the element
    /// as running this property, calls InvalidateScript for the element on the page, then executes
    /// it. Any exception gives an empty TaxValue.
    /// </summary>
    class XMScriptedProperty : IXProperty {
        private string propScript;
        private string name;
        public XMScriptedProperty(string _name, string propertyVal) {
            name = _name;
            propScript = propertyVal;
        }
        public string Name{ get { return name; }}
        public string Script{ get { return propScript; }}    
        public ScriptExecuteDelegate ScriptDelegate{ get { return null; }}      
        public string StrVal{ get{ return "";}}        
        public XMPropValueType ValueType{ get{ return XMPropValueType.Scripted; }} 

        public TaxValue GetValue(string pageName, XmlElement xmElement, int currrInstance, IScrHost scrHost)
        {
            try {
                xmElement.currentExecutingScript = Name;
                scrHost.InvalidateScript(pageName, xmElement.DocElement);
                return scrHost.Execute(pageName, xmElement.DocElement, xmElement, currrInstance);
            } catch(Exception) {
                return new TaxValue();
            }
        }
    }
    
    /// <summary>
    /// Runs through the same host calls as the scripted property but without a catch, so an
    /// exception from the host reaches the caller. GetValue never invokes the stored delegate
    /// itself; the delegate is only exposed through ScriptDelegate.
    /// </summary>
    class XMDelegateProperty : IXProperty {
        private ScriptExecuteDelegate propScrDelegate;
        private string name;
        public XMDelegateProperty(string _name, ScriptExecuteDelegate propertyVal) {
            name = _name;
            propScrDelegate = propertyVal;
        }
        public string Name{ get { return name; }}
        public string Script{ get { return ""; }}    
        public ScriptExecuteDelegate ScriptDelegate{ get { return propScrDelegate; }}   
        public string StrVal{ get{ return "";}}        
        public XMPropValueType ValueType{ get{ return XMPropValueType.Delegate; }}  

        public TaxValue GetValue(string pageName, XmlElement xmElement, int currrInstance, IScrHost scrHost)
        {
            xmElement.currentExecutingScript = Name;
            scrHost.InvalidateScript(pageName, xmElement.DocElement);
            return scrHost.Execute(pageName, xmElement.DocElement, xmElement, currrInstance);
        }
    }

    /// <summary>
    /// Unlike the other properties, it reports null rather than empty text for StrVal and Script.
    /// It always yields an empty TaxValue.
    /// </summary>
    class XMNullProperty : IXProperty
    {
        private string name = "NullProp";
        public string Name { get { return name; } }
        public XMPropValueType ValueType { get { return XMPropValueType.Null; } }
        public TaxValue GetValue(string pageName,XmlElement xmlElement, int currrInstance, IScrHost scrHost)
        {
            return new TaxValue();
        }
        public string StrVal { get { return null; } }

        public string Script { get { return null; } }

        public ScriptExecuteDelegate ScriptDelegate { get { return null; } }
    }

}
