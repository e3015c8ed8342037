/*
 * Provides the designer's menu commands and its right-click menu. Commands are kept in a
 * dictionary keyed by CommandID. The verbs that make up the menu are rebuilt by AddVerbs from the
 * enabled standard commands, plus Undo and Redo when the undo engine allows them. Move To Page and
 * Sum Script are added when the selection holds no page or step. ShowContextMenu turns each verb
 * into a DVToolStripMenuItem that remembers the click point. Every click passes through
 * toolStrip_Click, which runs the matching action by name and then rebuilds the verbs. Move To
 * Page moves the selection by sending Ctrl+X and Ctrl+V keystrokes from a background thread.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel.Design;
using TaxElements;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;
using TaxElements.Controls;
using System.Collections;
using System.Drawing;
using TaxElementsXml;

namespace FlexEdit
{
    public class MenuCommandServiceImpl : IMenuCommandService
    {
        private IServiceProvider provider;
        /// <summary>
        /// Filled by designers through AddCommand and by this class. A later command with the same
        /// CommandID replaces the earlier one.
        /// </summary>
        private Dictionary<CommandID, MenuCommand> Commands = new Dictionary<CommandID, MenuCommand>();
        /// <summary>
        /// The verbs shown in the context menu, cleared and rebuilt by AddVerbs in the order its
        /// calls run.
        /// </summary>
        private DesignerVerbCollection verbList = new DesignerVerbCollection();
        /// <summary>
        /// Caches the standard verbs by text, so each rebuild reuses the same DesignerVerb objects.
        /// </summary>
        private Dictionary<string, DesignerVerb> verbMap = new Dictionary<string, DesignerVerb>();

        public MenuCommandServiceImpl(IServiceProvider serviceProvider)
        {
            provider = serviceProvider;
        }

        /// <summary>
        /// Expects the command to be registered already, because the dictionary indexer throws for
        /// an unknown CommandID. The verb's "Name" property equals its text, which toolStrip_Click
        /// later matches on, and the verb is listed only while its command is enabled.
        /// </summary>
        private void UpdateCommand(string id, CommandID cmdID)
        {
            DesignerVerb dv;
            if (verbMap.ContainsKey(id))
                dv = verbMap[id];
            else
            {
                dv = new DesignerVerb(id, new EventHandler(toolStrip_Click));
                dv.Properties.Add("Name", id);
                verbMap[id] = dv;
            }

            bool visible = Commands[cmdID].Enabled;
            if( visible )
            verbList.Add(dv);

        }

        public void AddVerbs()
        {

            verbList.Clear();

            UpdateCommand("Cut", StandardCommands.Cut);
            UpdateCommand("Copy", StandardCommands.Copy);
            UpdateCommand("Paste", StandardCommands.Paste);
            UpdateCommand("Select All", StandardCommands.SelectAll);
            AddUndo();
            AddRedo();

            AddMoveToPage();
            AddGenerateSumCode();
        }

        /// <summary>
        /// Offered only when something is selected and no FlexTaxPage or FlexTaxStep is among the
        /// selection. Each call registers the command again under the shared movecmd ID, replacing
        /// the previous one.
        /// </summary>
        private void AddMoveToPage()
        {
            if( SelectionService.SelectionCount == 0 )
            return;

            foreach (IComponent component in SelectionService.GetSelectedComponents())
            {
                if (component is FlexTaxPage || component is FlexTaxStep)
                return;
            }
            
            MenuCommand ms = new MenuCommand(MoveToPageFunc, movecmd);
            Commands[ms.CommandID] = ms;

            DesignerVerb dv = new DesignerVerb("Move To Page", new EventHandler(toolStrip_Click));
            dv.Properties.Add("Name", "Move To Page");
            verbList.Add(dv);
        }

        /// <summary>
        /// Uses the same selection rule as AddMoveToPage, with the command registered under the
        /// shared sumscrcmd ID.
        /// </summary>
        private void AddGenerateSumCode()
        {
            if (SelectionService.SelectionCount == 0)
                return;
            foreach (IComponent component in SelectionService.GetSelectedComponents())
            {
                if (component is FlexTaxPage || component is FlexTaxStep)
                    return;
            }

            MenuCommand ms = new MenuCommand(SumScriptFunc, sumscrcmd);
            Commands[ms.CommandID] = ms;

            DesignerVerb dv = new DesignerVerb("Sum Script", new EventHandler(toolStrip_Click));
            dv.Properties.Add("Name", "Sum Script");
            verbList.Add(dv);
        }

        /// <summary>
        /// Only references with exactly three dot-separated parts count. For example, selected
        /// elements referenced "X.P1.a" and "X.P1.b" give the lines a = GetValue("P1", "a") and b =
        /// GetValue("P1", "b"), followed by sum = a+b. The clipboard is left unchanged when no
        /// element qualifies.
        /// </summary>
        private void SumScriptFunc(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            ICollection comps = SelectionService.GetSelectedComponents();
            string sum = null;

            foreach (IComponent component in comps)
            {
                IFlexElement fe = component as IFlexElement;
                if (fe != null)
                {
                    string[] arr = fe.ReferenceString.Split('.');
                    if (arr.Length == 3)
                    {
                        if (sum == null)
                            sum = arr[2];
                        else
                            sum = string.Format("{0}+{1}", sum, arr[2]);

                        sb.AppendLine(string.Format("{0} = GetValue(\"{1}\", \"{2}\")", arr[2], arr[1], arr[2]));
                    }
                }
            }

            if (sum != null)
            {
                string str = string.Format("sum = {0}", sum);
                sb.AppendLine(str);
                Clipboard.SetText(sb.ToString());
            }
        }

        IRenameService RenameService
        {
            get
            {
                return GetService(typeof(IRenameService)) as IRenameService;
            }
        }
        private IMenuService MenuService
        {
            get
            {
                return GetService(typeof(IMenuService)) as IMenuService;
            }
        }
        
        private ISelectionChangeService SelectionChangeService
        {
            get
            {
                return provider.GetService(typeof(ISelectionChangeService)) as ISelectionChangeService;
            }

        }
        /// <summary>
        /// Taken from the selection-change service's current host rather than from the provider, so
        /// it follows whichever design surface is active.
        /// </summary>
        private HostSurface HostSurface
        {
            get
            {
                return SelectionChangeService.CurrentHost();
            }
        }
        /// <summary>
        /// The current host's root component, used both as the control that marshals calls onto the
        /// UI thread and as the target selected before pasting.
        /// </summary>
        private Control FormService
        {
            get
            {
                IDesignerHost DesignerHost = this.HostSurface.GetService(typeof(IDesignerHost)) as IDesignerHost;
                return DesignerHost.RootComponent as Control;
            }
        }
        
        /// <summary>
        /// Static, so every instance registers the move and sum-script commands under the same two
        /// CommandIDs.
        /// </summary>
        private static MoveCommand movecmd = new MoveCommand();
        private static SumScriptCommand sumscrcmd = new SumScriptCommand();
        private void MoveToPageFunc(object sender, EventArgs e)
        {
            MoveToPage frm = new MoveToPage();
            System.Windows.Forms.DialogResult dr = frm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // The move runs on a new thread, with the page chosen in the dialog as its
                // argument. Each UI call in MoveThread is marshalled back through
                // FormService.Invoke.
                System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(MoveThread));
                t.Start(frm.Page);
            }
        }

        private delegate void SetSelectedComponentsDelegate(ICollection comps);
        private delegate bool LoadPageDelegate(string pagename);
        /// <summary>
        /// For each component that was selected at the start: select it alone, send Ctrl+X, load
        /// the target page, select and focus its root form, then send Ctrl+V. The two 100 ms pauses
        /// separate the page load and the focus change from the keystrokes that follow.
        /// </summary>
        private void MoveThread(object obj)
        {
            // The selection is read before the loop because the loop replaces it with one
            // component at a time.
            ICollection comps = SelectionService.GetSelectedComponents();
            List<IComponent> list = new List<IComponent>();
            // Passing the list while it is still empty clears the selection before the first cut.
            FormService.Invoke(new SetSelectedComponentsDelegate(SelectionService.SetSelectedComponents), list);
            foreach (IComponent component in comps)
            {
                list.Add(component);

                FormService.Invoke(new SetSelectedComponentsDelegate(SelectionService.SetSelectedComponents), list);
                // SendWait sends the keystrokes to whichever window has focus and waits for them
                // to be processed.
                System.Windows.Forms.SendKeys.SendWait("^(x)");

                list.Clear();
                Boolean cc = (Boolean)FormService.Invoke(new LoadPageDelegate(MenuService.LoadPageByName), obj);

                System.Threading.Thread.Sleep(100);

                // Selecting the root form of the newly loaded page makes it the target of the
                // paste that follows.
                list.Add(FormService);
                FormService.Invoke(new SetSelectedComponentsDelegate(SelectionService.SetSelectedComponents), list);
                list.Clear();

                Boolean ff = (Boolean)FormService.Invoke(new FocusDelegate(FormService.Focus));

                System.Threading.Thread.Sleep(100);
                
                System.Windows.Forms.SendKeys.SendWait("^(v)");
                
            }
            
        }

        private delegate bool FocusDelegate();

        /// <summary>
        /// Undo is listed only when the registered undo engine is an UndoEngineImpl that reports
        /// CanUndo; AddRedo applies the same rule with CanRedo.
        /// </summary>
        private void AddUndo()
        {

            UndoEngineImpl uei = GetService(typeof(System.ComponentModel.Design.UndoEngine)) as UndoEngineImpl;
            if( uei != null && uei.CanUndo )
            {
                MenuCommand mc = new MenuCommand(ExecuteUndo, StandardCommands.Undo);
                Commands[mc.CommandID] = mc;

                DesignerVerb dv = new DesignerVerb("Undo", new EventHandler(toolStrip_Click));
                dv.Properties.Add("Name", "Undo");
                verbList.Add(dv);

            }
        }

        private void AddRedo()
        {
            UndoEngineImpl uei = GetService(typeof(System.ComponentModel.Design.UndoEngine)) as UndoEngineImpl;
            if ( uei != null && uei.CanRedo)
            {
                MenuCommand mc = new MenuCommand(ExecuteRedo, StandardCommands.Redo);
                Commands[mc.CommandID] = mc;

                DesignerVerb dv = new DesignerVerb("Redo", new EventHandler(toolStrip_Click));
                dv.Properties.Add("Name", "Redo");
                verbList.Add(dv);

            }
        }

        private object GetService(Type t)
        {
            return provider.GetService(t);
        }
        private ISelectionService SelectionService
        {
            get
            {
                return (ISelectionService)GetService(typeof(ISelectionService));
            }
        }


        private void ExecuteUndo(object sender, EventArgs e)
        {

            UndoEngineImpl uei = GetService(typeof(System.ComponentModel.Design.UndoEngine)) as UndoEngineImpl;
            if (uei != null)
                uei.DoUndo();

        }

        private void ExecuteRedo(object sender, EventArgs e)
        {

            UndoEngineImpl uei = GetService(typeof(System.ComponentModel.Design.UndoEngine)) as UndoEngineImpl;
            if (uei != null)
                uei.DoRedo();

        }


        private ICollection CurrentSelectedComponents
        {
            get
            {
                ISelectionService ds = GetService(typeof(ISelectionService)) as ISelectionService;
                return ds.GetSelectedComponents();
            }
        }
        /// <summary>
        /// False for an empty selection. Otherwise it is true only when ReferenceManager finds no
        /// references to any selected component's site name, and it stops at the first component
        /// that has one.
        /// </summary>
        private bool AllowDelete
        {
            get
            {
                ICollection cs = CurrentSelectedComponents;

                if (cs == null || cs.Count == 0)
                    return false;


                bool enable = true;
                Component comp;

                foreach (Object o in cs)
                {


                    comp = o as Component;
                    enable = ReferenceManager.GetAllElementReference(comp.Site.Name).Count == 0;

                    if (!enable)
                        break;
                }
                return enable;
            }
        }


        /// <summary>
        /// Menu items are dispatched by their Name, which ShowContextMenu copies from the verb's
        /// "Name" property, and verbs by their Text. An unmatched name runs nothing but still
        /// rebuilds the verbs.
        /// </summary>
        public void toolStrip_Click(object sender, EventArgs e)
        {
            
            string name;

            if (sender is DVToolStripMenuItem)
                name = ((ToolStripMenuItem)sender).Name;
            else
            {
                DesignerVerb dv = sender as DesignerVerb;
                name = dv.Text;
            }

            switch (name)
            {
                case "Undo":
                    ExecuteUndo(sender, e);
                    break;
                case "Redo":
                    ExecuteRedo(sender, e);
                    break;
                case "Cut":
                    ExecuteCut(sender, e);
                    break;
                case "Copy":
                    ExecuteCopy(sender, e);
                    break;
                case "Paste":
                    TaxElements.ExecutionState.PastingElement();
                    ExecutePaste(sender, e);
                    TaxElements.ExecutionState.EndOperation();
                    break;
                case "Select All":
                    ExecuteSelectAll(sender, e);
                    break;
                case "Move To Page":
                    MoveToPageFunc(sender, e);
                    break;
                case "Sum Script":
                    SumScriptFunc(sender, e);
                    break;

            }
            // The verbs are rebuilt after every click, because the action may have changed the
            // selection and which commands are enabled.
            AddVerbs();
        }





        public void ExecuteCut(object sender, EventArgs e)
        {
            // The point is taken from the selection before the cut command runs, while the
            // components are still selected; ExecuteCopy does the same.
            CopyPasteUtil.FindMinimumPoint(SelectionService);
            if (Commands.ContainsKey(StandardCommands.Cut))
            {
                MenuCommand mc = Commands[StandardCommands.Cut];
                mc.Invoke();
            }

        }

        private void ExecuteSelectAll(object sender, EventArgs e)
        {
            if (Commands.ContainsKey(StandardCommands.SelectAll))
            {
                MenuCommand mc = Commands[StandardCommands.SelectAll];
                mc.Invoke();
            }
        }

        public void ExecutePaste(object sender, EventArgs e)
        {
            if (Commands.ContainsKey(StandardCommands.Paste))
            {
                
                // The click location comes from a DVToolStripMenuItem sender. A designer verb
                // sender has none, so the pasted elements take the fixed offset.
                DVToolStripMenuItem item = sender as DVToolStripMenuItem;
                // CopyPasteUtil receives both the point and the item, which is null when the
                // sender is a verb.
                CopyPasteUtil.FindReferencePoint(item != null ? item.ClickLocation : Point.Empty, item);
                TaxElements.ExecutionState.PastingElement();

                MenuCommand mc = Commands[StandardCommands.Paste];
                mc.Invoke();
                
                TaxElements.ExecutionState.EndOperation();
                
                // Runs with the selection service after the paste command has finished.
                CopyPasteUtil.PasteLocations(SelectionService);
            }

        }


        public void ExecuteCopy(object sender, EventArgs e)
        {
            CopyPasteUtil.FindMinimumPoint(SelectionService);
            if (Commands.ContainsKey(StandardCommands.Copy))
            {
                MenuCommand mc = Commands[StandardCommands.Copy];
                mc.Invoke();
            }

        }


        #region IMenuCommandService Members

        void IMenuCommandService.AddCommand(MenuCommand command)
        {
            Commands[command.CommandID] = command;
        }

        void IMenuCommandService.AddVerb(DesignerVerb verb)
        {
            verbList.Add(verb);
        }


        MenuCommand IMenuCommandService.FindCommand(CommandID commandID)
        {
            if (Commands.ContainsKey(commandID))
                return Commands[commandID];
            return null;
        }


        /// <summary>
        /// Runs the command when one is registered for the ID, but returns false whether or not a
        /// command ran.
        /// </summary>
        public bool GlobalInvoke(CommandID commandID)
        {
            if (Commands.ContainsKey(commandID))
            {
                Commands[commandID].Invoke();
            }

            return false;
        }

        void IMenuCommandService.RemoveCommand(MenuCommand command)
        {
            Commands.Remove(command.CommandID);
        }

        void IMenuCommandService.RemoveVerb(DesignerVerb verb)
        {
            verbList.Remove(verb);
        }

        /// <summary>
        /// Rebuilds the verbs first so the menu matches the current selection and undo state. The
        /// screen point is shown as given, while its conversion to the root control's client
        /// coordinates is stored in every item.
        /// </summary>
        void IMenuCommandService.ShowContextMenu(CommandID menuID, int x, int y)
        {
            AddVerbs();
            IDesignerHost DesignerHost = (IDesignerHost)GetService(typeof(IDesignerHost));

            ContextMenuStrip cms = new ContextMenuStrip();

            ArrayList menuItems = new ArrayList();
            menuItems.Clear();
            Point cmsPT = (DesignerHost.RootComponent as Control).PointToClient(new Point(x, y));
            
            string name;
            foreach (MenuCommand mc in Commands.Values)
            {

                if (mc.Visible && mc.Enabled )
                {
                    name = mc.CommandID.GetType().Name;
                    if (mc.CommandID != null && name.CompareTo("StandardCommands") == 0 )
                    {

                        DVToolStripMenuItem dvTS = new DVToolStripMenuItem(cmsPT);
                        dvTS.Click += new EventHandler(toolStrip_Click);
                        menuItems.Add(dvTS);
                    }
                }
            }

            foreach (DesignerVerb dv in verbList)
            {
                System.Guid g = dv.CommandID.Guid;
                // A verb carrying a "Separator" property gets a separator placed before its own
                // item.
                if (dv.Properties.Contains("Separator"))
                {
                    ToolStripSeparator ts = new ToolStripSeparator();
                    menuItems.Add(ts);
                }
                DVToolStripMenuItem dvTS = new DVToolStripMenuItem(cmsPT);
                dvTS.Text = dv.Text;
                // A verb added through AddVerb without a "Name" property yields a null item name,
                // which matches no case in toolStrip_Click.
                dvTS.Name = dv.Properties["Name"] as string;

                dvTS.Click += new EventHandler(toolStrip_Click);
                menuItems.Add(dvTS);
            }

            cms.Items.AddRange(menuItems.ToArray(typeof(ToolStripItem)) as ToolStripItem[]);

            cms.Show(x, y);
        }

        DesignerVerbCollection IMenuCommandService.Verbs
        {
            get
            {
                return verbList;
            }
        }

        #endregion
    }

    /// <summary>
    /// A menu item that carries the client point where the context menu was opened, read by
    /// ExecutePaste to place pasted elements.
    /// </summary>
    internal class DVToolStripMenuItem : ToolStripMenuItem
    {
        private Point location;
        public DVToolStripMenuItem(Point pt)
        {
            location = pt;
        }

        public Point ClickLocation
        {
            get
            {
                return location;
            }
        }
    }
}
