/*
 * Defines the contract for disposable elements of a Document. Each element reads and writes
 * TaxValue data addressed by a page name, a form instance number and an element name, and it can
 * hold inner elements added per instance. IDocFactory, for a given Form and Page, creates elements
 * from a type string, the owning Document and a parent element.
 */
using System;

namespace TaxElements
{
    public interface IDocElement : IScriptDocElement, IDisposable
    {
        IViewElement View { get; set; }

        TaxValue GetValue(string pageName, int nFormInstanceID, string elementName);

        void SetValue(String pageName, int nFormInstanceID, String elementName, TaxValue tValue, bool overrideVal);

        TaxValue Value { get; set; }

        object GetProperty(string propName);

        void SetProperty(string propName, object propValue);

        bool CanHaveInnerElements();

        void AddInnerElement(IDocElement innerElement, int instanceID);
        
        IDocElement FindElement(string name);

        /// <summary>
        /// Clone receives the new owning Document, a parent element and an instance number, so a
        /// copy can be attached to a different document and instance than its source.
        /// </summary>
        IDocElement Clone(Document parent, IDocElement parentDoc, int inst);
               
        /// <summary>
        /// Save, Load and Print each take an abstraction for the target, so the caller supplies the
        /// storage or output medium rather than the element.
        /// </summary>
        void Save(ISaveable saveable);

        void Load(ILoadable loadable);

        void Print(IPrint printable);

        TaxValue GetValue();

        TaxValue GetDefaultValue(string elementName);

        IDocElement ParentDoc
        {
            get;
        }

        string ParentName { get;  set; }

        Document TaxReturnDoc { get; }

        void IntializeDoc();

        void UpdateScript(string script);

        /// <summary>
        /// SetElementDirty and SetupLink both take an ILinkNode, which ties this element to the
        /// link nodes declared in ILinkNode.
        /// </summary>
        bool SetElementDirty(string propName, string elementName, ILinkNode ln);

        int InstanceID { get; set; }

        void SetupLink(string page, string element, ILinkNode ln, LinkNodetype lnt);

        TaxValue GetRawValue(string pageName, int nFormInstanceID, string elementName);
        
        bool IsValueEntered(string pageName, int nFormInstanceID, string elementName, bool checkCyclic);
        
        object GetProperty(string pageName, string elementName, string propertyname);
        
        TaxValue GetDisplayValue(string pageName, int inst, string elementName);
        
        TaxValue Data(string pageName, string dsName, int recNumber, int fieldNumber);
        
        string RefPageName { get; set; }
        
        string RefEleName { get; set; }
        
        string RefOpr { get; set; }

        void SetOverride(string targetElement, bool overriden, bool overiddenthroughlink);
    }

    public interface IDocFactory
    {
        string Form
        {
            get;
        }

        string Page
        {
            get;
        }

        IDocElement GetDocElement(string docEleType, Document document, IDocElement parentDoc);
    }
}
