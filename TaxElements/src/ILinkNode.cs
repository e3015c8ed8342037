/*
 * Defines a disposable link between Documents. SetDocuments and SetMasterDocument bind the
 * documents, and SetupLink connects the link to a scripting host and an ILinkingDocument. Value,
 * dirty, circularity and value-entered checks are addressed by page, element, instance and
 * Document.
 */
using System;

namespace TaxElements
{
    public interface ILinkNode : IDisposable
    {
        TaxValue GetValue(string tpage, string tele, int tinst, Document tDoc, TaxValue tValue);

        bool IsLinked(Document doc, int inst, bool isCalculated);

        void SetMasterDocument(Document doc, string element, bool ignoreIfAlreadySet);

        bool SetElementDirty(string tpage, string tele, int tinst, Document tDoc, TaxValue tValue, bool bForce);

        void SetupLink(Document targetDoc, IScrHost LinkingScriptingHost, ILinkingDocument LinkingDocument);

        void UnLink(Document src, int inst);

        /// <summary>
        /// ConditionalLinkNode lets one node refer to another ILinkNode.
        /// </summary>
        ILinkNode ConditionalLinkNode { get; set; }

        bool CanRemoveInstance(Document document, int idx);

        string GetMappedElement(string Name);

        void SetDocuments(Document targetDocument, Document sourceDocument);

        bool IsEditable { get; }

        bool IsCircular(string tpage, string tele, int tinst, Document tDoc);
        bool IsValueEntered(string tpage, string tele, int tinst, Document tDoc);
    }
}
