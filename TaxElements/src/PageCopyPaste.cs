/*
 * Collects a page's element values through save-style callbacks and hands them back through
 * load-style callbacks, so one page's data can be copied onto another. A saver calls StartPageData
 * and then SetElementData, which store each value in a shared FormInstanceData under the current
 * page and element name. A loader then calls GetElementData, which reads from that store using the
 * page name that was set last. FilteredPageCopyPaste changes only the read step, returning values
 * just for page and element pairs listed in a link dictionary. Most other interface members throw
 * or return empty, null or nothing.
 */
#region

using System;
using System.Collections.Generic;
using ScriptInterface;

#endregion

namespace TaxElements
{
/// <summary>
/// Summary description for PageCopyPaste.
/// </summary>
internal class PageCopyPaste : ISaveable, ILoadable
{
    /// <summary>
    /// Store shared by the saving and loading sides. ClearData, CancelOverrides and GetDataCount
    /// pass straight through to it, so clearing it empties what later reads return.
    /// </summary>
    private readonly FormInstanceData fid = new FormInstanceData();
    private string frmName;
    /// <summary>
    /// Set only by StartPageData. Both storing and reading use it, so a read targets whichever page
    /// was started last, not a page chosen by the loader.
    /// </summary>
    private string pagename;

    #region ISaveable Members


    public void StartNewReturn()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public void AddEnvironmentValues(string key, string val)
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public void StartFormData(string formID, bool bVisibleInTab, bool[] addedThroughSteps)
    {
        frmName = formID;
    }

    public void StartFormInstanceData(int formInstanceID)
    {
    }

    public void StartPageData(string pageID)
    {
        // StartPageData must run before SetElementData; otherwise values are stored under the
        // previous page name, or under null if no page was started.
        pagename = pageID;
    }

    public void SetElementData(string eleName, object eleData)
    {
        // The form name and instance number are not passed, so each value is keyed only by page
        // and element name.
        fid.AddElementData(pagename, eleName, eleData);
    }

    public void EndPageData()
    {
    }

    public void EndFormInstanceData()
    {
    }

    public void EndFormData()
    {
    }

    public void Save(string path)
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public void Merge(ISaveable tpDepMed)
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public void AddSectionData(string name, string xml)
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public void StartStepsData()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public void EndStepsData()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public void RemoveStepsData()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    #endregion

    #region ILoadable Members

    bool ILoadable.IsLinkedwithSpouse
    {
        get { throw new Exception("The method or operation is not implemented."); }
    }

    string ILoadable.GetFormName(string pageName)
    {
        throw new Exception("The method or operation is not implemented.");
    }

    bool ILoadable.StartNextReturn()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    Dictionary<string, string> ILoadable.GetEnvironmentValues()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    List<string> ILoadable.GetFormNames(bool bVisibleInTabOnly)
    {
        throw new Exception("The method or operation is not implemented.");
    }

    List<int> ILoadable.GetInstancesForForm()
    {
        // A new empty list is built on each call.
        return new List<int>();
    }

    object ILoadable.GetElementData(string eleName)
    {
        // Reads go through the virtual GetElementDataSpecial so a subclass can change what is
        // returned without changing how values are stored.
        return GetElementDataSpecial(pagename, eleName);
    }

    void ILoadable.StartStepsData()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    void ILoadable.EndStepsData()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    List<string> ILoadable.GetSectionNames()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    string ILoadable.GetSectionData(string sectionName)
    {
        throw new Exception("The method or operation is not implemented.");
    }

    void ILoadable.StartSectionData(string sectionName)
    {
        throw new Exception("The method or operation is not implemented.");
    }

    #endregion

    internal string CurrentPage()
    {
        return pagename;
    }

    internal void ClearData()
    {
        fid.ClearData();
    }

    /// <summary>
    /// These explicit implementations take priority over the public methods of the same name when
    /// the object is used as ISaveable. The public versions are reached only through a
    /// PageCopyPaste reference.
    /// </summary>
    void ISaveable.StartNewReturn()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    void ISaveable.AddEnvironmentValues(string key, string val)
    {
        throw new Exception("The method or operation is not implemented.");
    }



    void ISaveable.Save(string path)
    {
        throw new Exception("The method or operation is not implemented.");
    }

    void ISaveable.Merge(ISaveable tpDepMed)
    {
        throw new Exception("The method or operation is not implemented.");
    }

    void ISaveable.AddSectionData(string name, string xml)
    {
        throw new Exception("The method or operation is not implemented.");
    }



    void ISaveable.StartStepsData()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    void ISaveable.EndStepsData()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    void ISaveable.SetSpouseLinks(string xml)
    {
        throw new Exception("The method or operation is not implemented.");
    }

    string ILoadable.GetSpouseLinks()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    internal int GetDataCount()
    {
        return fid.GetDataCount();
    }

    void ILoadable.StartFormData(string formID)
    {
        throw new Exception("The method or operation is not implemented.");
    }

    object ILoadable.GetElementData(List<string> formsStarted, string page, int startedInstance, string element)
    {
        throw new Exception("The method or operation is not implemented.");
    }



    internal void CancelOverrides()
    {
        fid.CancelOverrides();
    }




    void ISaveable.RenameForm(string fromname, string toname)
    {
        throw new Exception("The method or operation is not implemented.");
    }

    /// <summary>
    /// Previous-year values are dropped here, and GetElementDataPrevious always returns null.
    /// </summary>
    void ISaveable.SetElementDataPrevious(string eleName, object eleData)
    {
    }

    object ILoadable.GetElementDataPrevious(string eleName)
    {
        return null;
    }

    List<int> ILoadable.GetInstancesForForm(string form)
    {
        throw new Exception("The method or operation is not implemented.");
    }

    /// <summary>
    /// The base version returns the stored value unchanged. The pagename parameter hides the field,
    /// so overrides receive the page name explicitly.
    /// </summary>
    protected virtual object GetElementDataSpecial(string pagename, string eleName)
    {
        return fid.GetElementData(pagename, eleName);
    }

    bool[] ILoadable.GetAddedThroughStepsList(string form)
    {
        // Both overloads return null rather than an array.
        return null;
    }

    bool[] ILoadable.GetAddedThroughStepsList()
    {
        return null;
    }


}

/// <summary>
/// Summary description for FilteredPageCopyPaste.
/// </summary>
internal class FilteredPageCopyPaste : PageCopyPaste
{
    /// <summary>
    /// Outer key is a page name and inner key an element name. Only whether the keys exist is
    /// checked here. The ILinkNode values are never read.
    /// </summary>
    private readonly Dictionary<string, Dictionary<string, ILinkNode>> filters;

    public FilteredPageCopyPaste(Dictionary<string, Dictionary<string, ILinkNode>> Links)
    {
        filters = Links;
    }

    protected override object GetElementDataSpecial(string pagename, string eleName)
    {
        // This pair is always blocked, even when the filter lists it.
        if (pagename == "Dependant"
            && eleName == "AmountfordepChk")
        {
            return null;
        }

        // The outer key is checked before indexing, so an unlisted page gives null instead of an
        // exception. Example with filters {"P1": {"A": node}}: ("P1","A") returns the stored
        // value, ("P1","B") returns null, and ("P2","A") returns null.
        return filters.ContainsKey(pagename)
               && filters[pagename].ContainsKey(eleName)
                   ? base.GetElementDataSpecial(pagename, eleName)
                   : null;
    }
}
}
