#region Using directives


#endregion
namespace TaxElements
{
    /// <summary>
    /// Interface that define all the methods envolved in menu items.
    /// Use to decouple FlexEditMenu from Syncfusion.MenuStrip.
    /// </summary>
    internal interface IMenuService
    {
        #region Page Methods

        /// <summary>
        /// Adds page to Mainfot Screen.
        /// </summary>
        FlexTaxPage AddNewPage(string setName, string subsetName, string formName);

        /// <summary>
        /// Adds page to Mainfot Screen.
        /// </summary>
        FlexTaxStep AddNewStep(string p, string p_2);

        /// <summary>
        /// Adds Dialog
        /// </summary>
        FlexDialog AddNewDialog();

        /// <summary>
        /// Gets index of current page tab selected.
        /// </summary>
        int GetSelectedTabIndexPage();

        /// <summary>
        /// Save the page tab only.
        /// </summary>
        void SavePage(int tabIndexMain, string pageXmlFile);

        /// <summary>
        /// Save step tab only.
        /// </summary>
        void SaveStep(int tabIndexStep, string stepXmlFile);

        /// <summary>
        /// Save Dialog tab only.
        /// </summary>
        void SaveDialog(int tabIndexDialog, string dialogXmlFile);

        /// <summary>
        /// Loads page at index.
        /// </summary>
        int LoadPage(PageInfo pageinfo, Syncfusion.Windows.Forms.Tools.TreeNodeAdv pageNode, string set, string subset);

        /// <summary>
        /// Loads page at index.
        /// </summary>
        int LoadStep(TaxStepInfo stepinfo, Syncfusion.Windows.Forms.Tools.TreeNodeAdv stepNode, string set, string subset);

        /// <summary>
        /// Loads Dialog at index
        /// </summary>
        int LoadDialog(DialogInfo dialoginfo, Syncfusion.Windows.Forms.Tools.TreeNodeAdv dialogNode, string set, string subset);

        /// <summary>
        /// Renames the page tab when user renames it in the Forms tab.
        /// </summary>
        void RenameTabPage(int tabIndexMain, string value, string prov);

        /// <summary>
        /// Renames the step tab when user renames it in the Forms tab.
        /// </summary>
        void RenameTabStep(int tabIndexMain, string value, string prov, string newname);

        /// <summary>
        /// Selects page tab at index.
        /// </summary>
        void SelectTabPage(int tabIndexMain);

        /// <summary>
        /// Selects step tab at index.
        /// </summary>
        void SelectTabStep(int tabIndexMain);

        /// <summary>
        /// Update the undo redo menu items.
        /// </summary>
        void UpdateUndoRedoMenuItem(bool enableUndo, bool enableRedo);

        /// <summary>
        ///  Import Page.
        /// </summary>
        FlexTaxPage ImportPage(string pagefile, string setName, string subsetName, string formName);

        /// <summary>
        /// Returns the index of the selected tab in the "Steps" TabControl.
        /// </summary>
        int GetSelectedStepTabIndex();

        /// <summary>
        /// Invoke the script management element rename from elsewhere.
        /// </summary>
        bool UpdateElementScriptForElementRename(bool bStep, int tabIndexMain, string xmlPath, string trgElement, string toreplace, string replacewith);

        /// <summary>
        /// Invoke script management page script rename.
        /// </summary>
        bool UpdatePageScriptForElementRename(int tabIndexMain, string xmlPath, string srcOldname, string srcNewName);

        /// <summary>
        /// Invoke script management page script rename.
        /// </summary>
        bool UpdateStepScriptForElementRename(int tabIndexMain, string xmlPath, string srcOldname, string srcNewName);

        /// <summary>
        /// Invoke script management page script rename.
        /// </summary>
        bool UpdateDiagnosticScriptForElementRename(int tabIndexMain, string xmlPath, string diagnostic, string srcOldname, string srcNewName);

        /// <summary>
        /// Set page info (columns in step)
        /// </summary>
        /// <param name="tabIndex">Tab index of the page</param>
        /// <param name="pi">Page information</param>
        void SetPageInfo(int tabIndex, PageInfo pi);

        /// <summary>
        /// Unloads page or step.
        /// </summary>
        void UnloadPage(bool bStep,int tabIndex);

        #endregion

        /// <summary>
        /// Loads the constants in the tax worksheet from the config file
        /// </summary>
        void LoadConstants(TaxElementsXml.GlobalValues gv);

        /// <summary>
        /// Loads a page by its pagename and loads its parent set and subset.
        /// </summary>
        /// <param name="pagename">The page name to load.</param>
        bool LoadPageByName(string pagename);
    }
}
