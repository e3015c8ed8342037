/*
 * Records designer undo units in one static list shared by every engine instance and replays them
 * for undo and redo. It keeps ReferenceManager, MlgSupport and tree-node names in step with the
 * components being added, removed or renamed. CreateUndoUnit builds a UndoUnitImpl tagged with the
 * current root page, dialog or step and that root's Set/SubSet. The unit's component callbacks
 * record which names were touched and set Action to what its next Undo call will do. AddUndoUnit
 * appends the unit at currentPos and drops any redo tail. DoUndo and DoRedo set lastPosition and
 * call Undo on the unit; OnUndoing snapshots scripts, and OnUndone fixes references, then flips
 * Add/Delete or swaps rename names so the same unit serves the next replay in the other direction.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Design;
using System.ComponentModel;
using TaxElements;
using TaxElementsXml;

namespace FlexEdit
{
    public class UndoEngineImpl:UndoEngine
    {
        /// <summary>
        /// Names what the next Undo call on a unit will do. Delete removes components that were
        /// added, Add restores components that were removed, and the rename values reverse a
        /// page-level or element rename. OnUndone flips Delete and Add after each replay, so one
        /// unit alternates between undo and redo.
        /// </summary>
        enum UnitUndoAction { Delete, Add, RenamePage, RenameElement, RenameDialog, None }
        private HostSurface hostSurface;
        /// <summary>
        /// Static, so every engine instance shares a single history. Units at indexes below
        /// currentPos can be undone, and units from currentPos on can be redone.
        /// </summary>
        private static List<UndoUnitImpl> undoUnitList = new List<UndoUnitImpl>();
        /// <summary>
        /// Count of applied units, from 0 to undoUnitList.Count. Example: with 4 units and
        /// currentPos 2, undo replays index 1 and redo replays index 2.
        /// </summary>
        private static int currentPos = 0;
        /// <summary>
        /// Index of the unit being replayed. DoUndo and DoRedo set it before calling Undo so that
        /// OnUndoing and OnUndone can find the unit; it is -1 until the first replay.
        /// </summary>
        private static int lastPosition = -1;

        /// <summary>
        /// True only while DoRedo runs, so that AddUndoUnit neither records a unit nor truncates
        /// the history during a redo.
        /// </summary>
        private bool redoing;
        /// <summary>
        /// Action of the replayed unit, captured in OnUndoing. OnUndone compares it with the unit's
        /// Action afterwards and does its bookkeeping only when the two match.
        /// </summary>
        private UnitUndoAction lastAction = UnitUndoAction.None;
        public UndoEngineImpl(IServiceProvider provider)
            : base(provider)
        {
            // Null when the provider is not a HostSurface; BringHostInView reads it when a unit
            // created by this engine is replayed.
            hostSurface = provider as HostSurface;
        }
        /// <summary>
        /// One recorded designer transaction plus what FlexEdit needs to replay it: the owning
        /// root, the touched component names, the owner's Set/SubSet, the old name for renames, and
        /// a snapshot of script properties.
        /// </summary>
        class UndoUnitImpl : UndoEngine.UndoUnit
        {
            enum ComponentType { Page, Element }
            UnitUndoAction unitType = UnitUndoAction.None;
            object owner;
            /// <summary>
            /// Site names of the components the unit affects; for renames, a single entry holding
            /// the name that currently exists.
            /// </summary>
            List<string> elements;
            string set;
            string subset;
            string oldName;
            /// <summary>
            /// Script property values keyed by component site name, then by property name.
            /// UpdateScripts captures them and SetProperties reapplies them.
            /// </summary>
            Dictionary<String, Dictionary<String, String>> scripts;
            UndoEngineImpl engine;

            public object OwnerObject
            {
                get { return owner; }
                set { owner = value; }
            }
            public List<string> Elements
            {
                get { return elements; }
                set { elements = value; }
            }
            
            public UnitUndoAction Action
            {
                get { return unitType; }
                set { unitType = value; }
            }
            public string Set
            {
                get { return set; }
                set { set = value; }
            }
            public string SubSet
            {
                get { return subset; }
                set { subset = value; }
            }
            public string ComponentOldName
            {
                get { return oldName; }
                set { oldName = value; }
            }

            /// <summary>
            /// Runs only for units whose next replay deletes components, so their script properties
            /// are saved before they disappear and can be restored when a later replay adds them
            /// back. It collects from every control on the root page, step or dialog, not only
            /// those in Elements, and keeps just non-null values with non-empty text. Controls
            /// without script properties get no entry, and each call replaces the earlier snapshot.
            /// </summary>
            public void UpdateScripts()
            {
                if (Action != UnitUndoAction.Delete)
                    return;
                Control.ControlCollection ctrls = null;
                if (CurrentPage != null)
                {
                    ctrls = CurrentPage.Controls;
                }
                else if (CurrentStep != null)
                {
                    ctrls = CurrentStep.Controls;
                }
                else
                {
                    ctrls = CurrentDialog.Controls;
                } 
                scripts = new Dictionary<string, Dictionary<string, string>>();
                foreach(Control ctrl in ctrls)
                {
                    Attribute[] Attribs = { FlexScriptAttribute.Attr };
                    PropertyDescriptorCollection coll = TypeDescriptor.GetProperties(ctrl, Attribs);
                    if (coll.Count > 0)
                    { 
                        Dictionary<string, string> dict = new Dictionary<string, string>();
                        for (int i = 0; i < coll.Count; ++i)
                        {
                            Object par = coll[i].GetValue(ctrl);
                            if (par != null && par.ToString().Length > 0)
                            {
                                dict[coll[i].Name] = par.ToString();
                            }
                        }
                        scripts[ctrl.Site.Name] = dict;
                    }
                }
            }
            public UndoUnitImpl(UndoEngineImpl engine, string name)
                : base(engine, name)
            {
                this.engine = engine;
                
            }

            public UndoEngineImpl UndoEngineImpl { get { return engine; } }
            /// <summary>
            /// Resolved through this unit's own GetService on each read, so it follows the root of
            /// the engine that created the unit rather than the currently selected surface.
            /// </summary>
            private FlexTaxPage CurrentPage
            {
                get
                {
                    IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));
                    return host.RootComponent as FlexTaxPage;
                }
            }
            private FlexDialog CurrentDialog
            {
                get
                {
                    IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));

                    return host.RootComponent as FlexDialog;
                }
            }
            private FlexTaxStep CurrentStep
            {
                get
                {
                    IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));

                    return host.RootComponent as FlexTaxStep;
                }
            }
            private GlobalValues Constants
            {
                get
                {
                    return (GlobalValues)GetService(typeof(GlobalValues));
                }
            }
            public override void ComponentAdding(ComponentEventArgs e)
            {
                base.ComponentAdding(e);
                
            }
            /// <summary>
            /// Falls back from page to step to dialog. The result is the first key for this unit's
            /// ReferenceManager and MlgSupport entries.
            /// </summary>
            private string CurrentPageName
            {
                get
                {
                    if(CurrentPage == null)
                    {
                        if(CurrentStep == null)
                            return CurrentDialog.DialogName;
                        return CurrentStep.StepName;
                    }
                    return CurrentPage.PageName;
                }
            }
            /// <summary>
            /// Gives the new element the owner's Set and SubSet and registers it with
            /// ReferenceManager under the root's name. Action becomes Delete because undoing an add
            /// removes the component. The name is appended to Elements, so a unit that adds several
            /// elements lists every name.
            /// </summary>
            public override void ComponentAdded(ComponentEventArgs e)
            {
                base.ComponentAdded(e);
                
                    IFlexElement comp = e.Component as IFlexElement;
                    comp.Set = Set;
                    comp.SubSet = SubSet;
                    ReferenceManager.AddElement(CurrentPageName, e.Component.Site.Name, UndoEngineImpl.RenameService);
                    unitType = UnitUndoAction.Delete;
                    if (Elements != null)
                    {
                        Elements.Add(e.Component.Site.Name);
                    }
                    else
                    {
                        List<string> elements = new List<string>();
                        elements.Add(e.Component.Site.Name);
                        Elements = elements;
                    }                   
                    //update scripts if any 
                    string script = string.Format("Element.{0}.{1}", CurrentPageName, e.Component.Site.Name);
                    // Each script-attributed property is passed, together with the element path
                    // "Element.<page>.<name>", to
                    // ReferenceManager.UpdateElementScriptAsItsBeingMoved. Only when that returns
                    // different text is the property rewritten and the change passed to
                    // ScriptParser.IncrementScriptReferences with the global values.
                    Attribute[] Attribs = { FlexScriptAttribute.Attr };
                    PropertyDescriptorCollection coll = TypeDescriptor.GetProperties(e.Component, Attribs);
                    if (coll.Count > 0)
                    {
                        for (int i = 0; i < coll.Count; ++i)
                        {
                            PropertyDescriptor par = (PropertyDescriptor)coll[i];
                            Object value = par.GetValue(e.Component);
                            if (value != null)
                            {
                                string parVal = value.ToString();
                                string newScript = ReferenceManager.UpdateElementScriptAsItsBeingMoved(script, parVal);
                                if (parVal != newScript)
                                {
                                    par.SetValue(e.Component, newScript);
                                    ScriptParser.IncrementScriptReferences(script, newScript, Constants);
                                }
                            }
                        }
                    }
                
            }

            public override void ComponentRemoving(ComponentEventArgs e)
            {
                base.ComponentRemoving(e);
            }
            /// <summary>
            /// After the base records the removal, this drops the element's entries from
            /// ReferenceManager and MlgSupport. Action becomes Add, since undoing a removal puts
            /// the component back.
            /// </summary>
            public override void ComponentRemoved(ComponentEventArgs e)
            {
                base.ComponentRemoved(e);
                ReferenceManager.RemoveElement(CurrentPageName, e.Component.Site.Name);
                MlgSupport.RemoveElement(CurrentPageName, e.Component.Site.Name);
                unitType = UnitUndoAction.Add;
            }

            public override void ComponentChanging(ComponentChangingEventArgs e)
            {
                base.ComponentChanging(e);
            }
            public override void ComponentChanged(ComponentChangedEventArgs e)
            {
                base.ComponentChanged(e);
            }

            /// <summary>
            /// Page, step and dialog roots get their tree-node info renamed and Action RenamePage.
            /// Any other component is renamed in ReferenceManager and marked RenameElement. Either
            /// way, Elements ends up holding only the new name and ComponentOldName the old one,
            /// the pair that OnUndone swaps on each replay.
            /// </summary>
            public override void ComponentRename(ComponentRenameEventArgs e)
            {
                base.ComponentRename(e);
                if (e.Component is FlexTaxPage)
                {
                    FlexTaxPage page = e.Component as FlexTaxPage;
                    PageInfo info = page.GetTreeNode().Tag as PageInfo;
                    info.SetPageName(e.NewName);
                    Action = UnitUndoAction.RenamePage;
                }
                else if (e.Component is FlexTaxStep)
                {
                    FlexTaxStep step = (FlexTaxStep)e.Component;
                    TaxStepInfo info = step.GetTreeNode().Tag as TaxStepInfo;
                    info.SetStepName(e.NewName);
                    Action = UnitUndoAction.RenamePage;
                }
                else if (e.Component is FlexDialog)
                {
                    FlexDialog dialog = (FlexDialog)e.Component;
                    DialogInfo info = dialog.GetTreeNode().Tag as DialogInfo;
                    info.SetDialogName(e.NewName);
                    Action = UnitUndoAction.RenamePage;
                }
                else
                {
                    Action = UnitUndoAction.RenameElement;
                    ReferenceManager.RenameElement(e.OldName, e.NewName, UndoEngineImpl.RenameService);
                }
                Elements = new List<string>();
                Elements.Add(e.NewName);
                ComponentOldName = e.OldName;
            }
            /// <summary>
            /// Restores re-added components: for each control on the root whose site name is in
            /// Elements, SetProperties puts back the saved scripts and the Set/SubSet. Nothing
            /// happens when Elements was never filled.
            /// </summary>
            internal void UpdateComponentProperties()
            {
                if (Elements == null)
                    return;
                Control.ControlCollection ctrls = null;
                if (CurrentPage != null)
                {
                    ctrls = CurrentPage.Controls;
                }
                else if (CurrentDialog != null)
                {
                    ctrls = CurrentDialog.Controls;
                }
                else
                {
                    ctrls = CurrentStep.Controls;
                }                
                foreach (Control comp in ctrls)
                {
                    if (Elements.Contains(comp.Site.Name))
                    {
                        SetProperties(comp);                        
                    }
                }
        
                // Also checks the container's components from index 1 onward, applies
                // SetProperties to the first one whose name is in Elements, and then stops.
                IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));
                for (int i = 1; i < host.Container.Components.Count; i++)
                {
                    if (Elements.Contains(host.Container.Components[i].Site.Name))
                    {
                        SetProperties(host.Container.Components[i]);                        
                        break;
                    }
                }
            }
            /// <summary>
            /// Saved scripts are written back by property name, looked up ignoring case, and only
            /// for components that were snapshotted. Set and SubSet come from the owner values
            /// copied when the unit was created.
            /// </summary>
            void SetProperties(IComponent comp)
            {
                if (scripts != null && scripts.ContainsKey(comp.Site.Name))
                {
                    Dictionary<string, string> dict = scripts[comp.Site.Name];
                    Attribute[] Attribs = { FlexScriptAttribute.Attr };
                    PropertyDescriptorCollection coll = TypeDescriptor.GetProperties(comp, Attribs);
                    foreach (string name in dict.Keys)
                    {
                        PropertyDescriptor par = coll.Find(name, true);
                        par.SetValue(comp, dict[name]);
                    }
                }
                IFlexElement comp1 = comp as IFlexElement;
                comp1.Set = set;
                comp1.SubSet = subset;
            }

            /// <summary>
            /// Reference comparison with the root recorded in CreateUndoUnit.
            /// </summary>
            internal bool CanRemoveUndoUnitForCurrentPage(object owner)
            {
                if (owner == this.owner)
                    return true;
                return false;
            }
        }
        /// <summary>
        /// Steps back one unit. Example: with currentPos 3, lastPosition becomes 2, undoUnitList[2]
        /// is replayed, and currentPos ends at 2. ExecutionState brackets the replay; when no unit
        /// is left, only the menu state is refreshed.
        /// </summary>
        public void DoUndo()
        {
            if (currentPos > 0)
            {
                lastPosition = currentPos - 1;
                UndoUnitImpl impl = undoUnitList[currentPos - 1];
                // Uses the engine stored in the unit rather than this one, because the shared list
                // can hold units from other surfaces; that surface's tab is selected before the
                // replay.
                impl.UndoEngineImpl.BringHostInView();
                ExecutionState.PastingElement();
                impl.Undo();
                ExecutionState.EndOperation();
                --currentPos;
              
            }
            UpdateUndoRedoMenuCommandsStatus();
        }
        IMenuService MenuService
        {
            get
            {
                return GetService(typeof(IMenuService)) as IMenuService;
            }
        }
        IRenameService RenameService
        {
            get 
            {
                return GetService(typeof(IRenameService)) as IRenameService;
            }
        }
        /// <summary>
        /// Selects the page tab for page and dialog roots and the step tab otherwise, at this
        /// surface's UITabIndex.
        /// </summary>
        void BringHostInView()
        {
            object root = ((IDesignerHost)hostSurface.GetService(typeof(IDesignerHost))).RootComponent;
            if (root is FlexTaxPage || root is FlexDialog)
            {
                MenuService.SelectTabPage(hostSurface.UITabIndex);
            }
            else
            {
                MenuService.SelectTabStep(hostSurface.UITabIndex);
                
            }
        }
        /// <summary>
        /// Reapplies the unit at currentPos by calling Undo on it again. The previous OnUndone
        /// already flipped its Action, so this call works in the redo direction. The redoing flag
        /// is held around the call for AddUndoUnit.
        /// </summary>
        public void DoRedo()
        {
            if (currentPos < undoUnitList.Count)
            {
                redoing = true;
                lastPosition = currentPos;
                UndoUnitImpl impl = undoUnitList[currentPos];
                impl.UndoEngineImpl.BringHostInView();
                ExecutionState.PastingElement();
                impl.Undo();
                ExecutionState.EndOperation();
                ++currentPos;
                redoing = false;
            }
            UpdateUndoRedoMenuCommandsStatus();
        }
        /// <summary>
        /// Same fallback as the unit's property, but in page, dialog, step order and based on the
        /// currently selected host.
        /// </summary>
        string CurrentPageName
        {
            get
            {
                if (CurrentPage != null)
                    return CurrentPage.PageName;
                if (CurrentDialog != null)
                    return CurrentDialog.DialogName;
                return CurrentStep.StepName;
            }
        }
        ISelectionChangeService SelectionChangeService
        { 
            get
            {
                return GetService(typeof(ISelectionChangeService)) as ISelectionChangeService;
            }
        }
        /// <summary>
        /// The surface currently chosen through ISelectionChangeService, which may differ from
        /// hostSurface. CurrentPage, CurrentStep and CurrentDialog on the engine all go through it.
        /// </summary>
        private HostSurface HostSurface
        {
            get
            {
                return SelectionChangeService.CurrentHost();
            }
        }
        IDesignerHost DesignerHost
        {
            get
            {
                return HostSurface.GetService(typeof(IDesignerHost)) as IDesignerHost;
            }
        }
        private FlexTaxPage CurrentPage
        {
            get
            {
                return DesignerHost.RootComponent as FlexTaxPage;
            }
        }
        private FlexTaxStep CurrentStep
        {
            get
            {
                return DesignerHost.RootComponent as FlexTaxStep;
            }
        }
        private FlexDialog CurrentDialog
        {
            get
            {
                return DesignerHost.RootComponent as FlexDialog;
            }
        }

        /// <summary>
        /// Enables Undo when any unit is applied and Redo when any unit lies past currentPos.
        /// </summary>
        void UpdateUndoRedoMenuCommandsStatus()
        {
            MenuService.UpdateUndoRedoMenuItem(currentPos > 0, currentPos < undoUnitList.Count);
        }
        public bool CanUndo
        {
            get { return currentPos > 0; }
        }
        public bool CanRedo
        {
            get { return currentPos < undoUnitList.Count; }
        }
        /// <summary>
        /// Drops the redo tail before appending. Example: with 5 units and currentPos 3, indexes 3
        /// and 4 are removed, the new unit is appended, and currentPos becomes 4.
        /// </summary>
        protected override void AddUndoUnit(UndoEngine.UndoUnit unit)
        {
            if (!redoing)
            {
                undoUnitList.RemoveRange(currentPos, undoUnitList.Count - currentPos);
                UndoUnitImpl impl = (UndoUnitImpl)unit;
                undoUnitList.Add(impl);
                currentPos = undoUnitList.Count;                
            }
            UpdateUndoRedoMenuCommandsStatus();
        }
        List<string> CurrentSelectedElements
        {
            get
            {
                ISelectionService sel = GetService(typeof(ISelectionService)) as ISelectionService;
                List<string> elements = new List<string>();
                foreach (IComponent comp in sel.GetSelectedComponents())
                {
                    elements.Add(comp.Site.Name);
                }
                return elements;
            }
        }
        /// <summary>
        /// The owner is the current page, else the dialog, else the step. Its Set and SubSet are
        /// copied so that later added or restored components get the same values. For names
        /// containing "Cut" or "Delete", the selected site names are stored up front, since those
        /// transactions remove components.
        /// </summary>
        protected override UndoEngine.UndoUnit CreateUndoUnit(string name, bool primary)
        {
            UndoUnitImpl unit = new UndoUnitImpl(this, name);
            IFlexElement owner = null;
            if (CurrentPage != null)
            {
                owner = CurrentPage;
            }
            else if (CurrentDialog != null)
            {
                owner = CurrentDialog;
            }
            else
            {
                owner = CurrentStep;
            }
            unit.Set = owner.Set;
            unit.SubSet = owner.SubSet;
            unit.OwnerObject = owner;
            if (name.Contains("Cut") || name.Contains("Delete"))
            {
                unit.Elements = CurrentSelectedElements;
            }
            return unit;
            
        }
        /// <summary>
        /// Removes the unit from the shared list before passing it to the base. This does not move
        /// currentPos, so callers adjust it themselves.
        /// </summary>
        protected override void DiscardUndoUnit(UndoEngine.UndoUnit unit)
        {
            UndoUnitImpl impl = (UndoUnitImpl)unit;
            undoUnitList.Remove(impl);
            base.DiscardUndoUnit(unit);
        }

        /// <summary>
        /// Runs before a unit is replayed. It takes a script snapshot if the unit is about to
        /// delete components and saves its Action in lastAction for OnUndone. It relies on
        /// lastPosition having been set by DoUndo or DoRedo.
        /// </summary>
        protected override void OnUndoing(EventArgs e)
        {
            UndoUnitImpl impl = undoUnitList[lastPosition];
            impl.UpdateScripts();
            lastAction = impl.Action;
            base.OnUndoing(e);
        }

        /// <summary>
        /// Finishes a replay. Each block below runs only if the unit's Action still equals
        /// lastAction.
        /// </summary>
        protected override void OnUndone(EventArgs e)
        {
            base.OnUndone(e);
            
            UndoUnitImpl impl = undoUnitList[lastPosition];
            // Element rename: references are renamed from the current name back to the old one,
            // then the two names are swapped. Example: renaming A to B leaves Elements [B] and old
            // name A. The replay renames B to A and leaves Elements [A] with old name B, so the
            // next replay goes from A to B.
            if (impl.Action == lastAction && lastAction == UnitUndoAction.RenameElement)
            {
                ReferenceManager.RenameElement(impl.Elements[0], impl.ComponentOldName, RenameService);
                string oldname = impl.ComponentOldName;
                impl.ComponentOldName = impl.Elements[0];
                List<string> list = new List<string>();
                list.Add(oldname);
                impl.Elements = list;
                  
            }
            // The same swap for a page, dialog or step name; the root's tree-node info then takes
            // the name now in force.
            if (impl.Action == lastAction && lastAction == UnitUndoAction.RenamePage)
            {
                ReferenceManager.RenamePage(impl.Elements[0], impl.ComponentOldName, RenameService);
                string oldname = impl.ComponentOldName;
                impl.ComponentOldName = impl.Elements[0];

                List<string> list = new List<string>();
                list.Add(oldname);
                impl.Elements = list;
                //update tag in tree node
                if (CurrentPage != null)
                {
                    FlexTaxPage page = CurrentPage;
                    PageInfo info = page.GetTreeNode().Tag as PageInfo;
                    info.Name = impl.Elements[0];
                }
                else if (CurrentDialog != null)
                {
                    FlexDialog dialog = CurrentDialog;
                    DialogInfo info = dialog.GetTreeNode().Tag as DialogInfo;
                    info.Name = impl.Elements[0];
                }
                else
                {
                    TaxStepInfo info = CurrentStep.GetTreeNode().Tag as TaxStepInfo;
                    info.Name = impl.Elements[0];
                }
            }
            // Delete and Add alternate here. After a delete, the names are removed from
            // ReferenceManager and MlgSupport and the unit becomes Add. After an add, scripts and
            // Set/SubSet are restored, the names are re-registered, their MlgSupport text is
            // recycled, and the unit becomes Delete.
            if (impl.Action == lastAction)
            {
                if(impl.Action == UnitUndoAction.Delete)
                {
                    //remove all these elements
                    foreach (string name in impl.Elements)
                    {
                        ReferenceManager.RemoveElement(CurrentPageName, name);
                        MlgSupport.RemoveElement(CurrentPageName, name);
                    }
                    impl.Action = UnitUndoAction.Add;
                    // lastAction records the action just performed, not the unit's new one.
                    lastAction = UnitUndoAction.Delete;
                
                }else if (impl.Action == UnitUndoAction.Add)
                {
                    //restore component properties and add elements in reference manager.
                    impl.UpdateComponentProperties();
                    impl.Action = UnitUndoAction.Delete;
                    foreach (string name in impl.Elements)
                    {
                        ReferenceManager.AddElement(CurrentPageName, name, RenameService);
                        MlgSupport.RecycleText(CurrentPageName, name);
                    }
                    lastAction = UnitUndoAction.Add;
                }
            }
           
        }

        /// <summary>
        /// Drops the history of one root: first it discards the redo tail, then every remaining
        /// unit owned by that root. currentPos is reset to the new count, so all surviving units
        /// stay undoable and nothing is left to redo.
        /// </summary>
        internal void RemoveUndoUnitsForCurrentPage(object owner)
        {
            undoUnitList.RemoveRange(currentPos, undoUnitList.Count - currentPos);
            // Matches are gathered first because DiscardUndoUnit removes items from undoUnitList,
            // which cannot change while foreach walks it.
            List<UndoUnitImpl> list = new List<UndoUnitImpl>();
            foreach (UndoUnitImpl item in undoUnitList)
            {
                if (item.CanRemoveUndoUnitForCurrentPage (owner))
                {
                    list.Add(item);
                }
            }
            foreach (UndoUnitImpl item in list)
            {
                DiscardUndoUnit(item);
            }
            currentPos = undoUnitList.Count;
            UpdateUndoRedoMenuCommandsStatus();
        }
    }
}
