/*
 * Opens the script editor for a checkbox element, passing the two folder names above the page XML
 * file, the element's name, parent and instance, and its script only when the checkbox is
 * calculated.
 */
using System;
using TaxElements;

namespace TaxElementsXml
{
    class TaxCheckBoxProxyXml : TaxCheckBoxProxy
    {
        public override void ShowDetailsXml()
        {
            string pageXmlPath = (Document as BaseDocElement).PageXMLfilePath;
            if (pageXmlPath != null)
            {
                string[] dim = pageXmlPath.Split('\\');
                string script = (IsCalculatedChkBox ? Script : null);

                ScriptEditRuntime.scriptEditRuntime.Initialize(Document.TaxReturnDoc, Document, dim[dim.Length - 2], dim[dim.Length - 3], Document.ParentName, (Document as IScriptDocElement).Name, Document.InstanceID, script, "CheckBox");
            }
        }
    }
}
