using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using MelriNex;
using ScriptInterface;
using Syncfusion.Drawing;

namespace TaxElements
{
    public class JumpHandler
    {
        /// <summary>
        /// One static instance holds the jump history and destination for the whole application,
        /// shared across all pages and documents.
        /// </summary>
        private static JumpHandlerInner jumpInner = new JumpHandlerInner();

        /// <summary>
        /// If the given view element has jump functionality then show it.
        /// </summary>
        /// <param name="tp">Indiates the current TaxPage where the element is appeared.</param>
        /// <param name="iViewEle">Indicates the current view element for which we have to find out whether it has jump functionalit or not.</param>
        public static void ShowJumps(TaxPage tp, IViewElement iViewEle)
        {
            jumpInner.ShowJumpsInner(tp, iViewEle);
        }

        /// <summary>
        /// Is it possible to jump back?
        /// </summary>
        /// <returns>True if possible</returns>
        public static bool CanJumpBack
        {
            get { return jumpInner.HasJumpHistory; }
        }

        /// <summary>
        /// Jump back to the last jumped element
        /// </summary>
        /// <param name="tp">TaxPage</param>
        public static void JumpBack(TaxPage tp)
        {
            if (tp == null)
                return;
            jumpInner.JumpBackInner(tp.Document.TaxReturnDoc, tp);
        }

        /// <summary>
        /// Jump back to the last jumped element
        /// </summary>
        /// <param name="taxReturnDoc">T1 document</param>
        public static void JumpBack(Document taxReturnDoc)
        {
            jumpInner.JumpBackInner(taxReturnDoc, null);
        }

        /// <summary>
        /// Clears any pending jump history
        /// </summary>
        public static void ClearJumpHistory()
        {
            jumpInner.ClearJumpHistory();
        }

        /// <summary>
        /// Paints jump back indicator for the destination of the 
        /// most recent jump
        /// </summary>
        /// <param name="g">IPrint</param>
        /// <param name="ve">IViewElement</param>
        /// 
        public static void PaintJumpBackIndicator(IPrint g, IViewElement ve)
        {
            jumpInner.PaintJumpBackIndicatorInner(g, ve);
        }

        /// <summary>
        /// This can be used to find out the destination page and element  of jump operation
        /// after (!) handling a jump back click
        /// </summary>
        /// <param name="pageName">Page name of the jump destination</param>
        /// <param name="elementName">Element name in the destination page</param>
        /// <param name="instance">Instance where the jump element is located</param>
        /// <returns>
        /// Flag indicating whether we are currently in a jumped position (i.e.
        /// the values can be used)
        /// </returns>
        public static bool TryGetJumpDestination(out string pageName, out string elementName, out int instance)
        {
            return jumpInner.TryGetJumpDestination(out pageName, out elementName, out instance);
        }

        /// <summary>
        /// This can be used to find out if the mouse click location
        /// on a view element (for example, while handling mouse click in Grid)
        /// has actually been done on a jump indicator
        /// </summary>
        /// <param name="ve">View element that has the jump destination</param>
        /// <param name="loc">Mouse click location</param>
        /// <returns>True if the click location is on the jump indicator</returns>
        public static bool IsJumpBackClick(IViewElement ve, System.Drawing.Point loc)
        {
            return jumpInner.IsJumpBackClick(ve, loc);
        }
    }
    internal class JumpHandlerInner
    {
        /// <summary>
        /// Caps the back stack. When a push goes over this limit, the oldest entries are dropped.
        /// </summary>
        private const int MaxJumpHistory = 50;
        private const int JumpBackArrowWidth = 10;
        private const int JumpBackArrowHeight = 16;
        private ContextMenuStrip contextStrip = new ContextMenuStrip();
        private JumpLocation jumpDestination;
        private TaxPage tp;
        private IViewElement sourceElement;

       /// <summary>
       /// The top of the stack is the most recent jump source, which is where Jump Back returns to.
       /// </summary>
       private Stack<JumpLocation> jumpHistory = new Stack<JumpLocation>();
      
        public JumpHandlerInner()
        {
            MyContextMenuStripRenderer renderer = new MyContextMenuStripRenderer();
            renderer.RoundedEdges = true;
            contextStrip.Renderer = renderer;

            contextStrip.ItemClicked +=new ToolStripItemClickedEventHandler(contextStrip_ItemClicked);
            contextStrip.Closing +=new ToolStripDropDownClosingEventHandler(contextStrip_Closing);
        }
        public bool HasJumpHistory
        {
            get { return (jumpHistory.Count > 0); }
        }

        public void ClearJumpHistory()
        {
            jumpHistory.Clear();
            // Also clears the destination, so the back indicator is no longer painted and
            // TryGetJumpDestination returns false.
            jumpDestination = null;
        }

        /// <summary>
        /// Gets the jump destination if we are still on a jumped element
        /// </summary>
        /// <param name="pageName">Destination page</param>
        /// <param name="elementName">Destination element</param>
        /// <param name="instance">Destination instance</param>
        /// <returns>
        /// <c>true</c> if the return values can be used, <c>false</c> otherwise
        /// </returns>
        public bool TryGetJumpDestination(out string pageName, out string elementName, out int instance)
        {
            pageName = null;
            elementName = null;
            instance = 0;
            if (jumpDestination == null)
                return false;
            pageName = jumpDestination.PageName;
            elementName = jumpDestination.ElementName;
            instance = jumpDestination.Instance;
            return true;
        }

      /// <summary>
      /// Checks if the give view element represents the jump view element i.e the last element of the jump stack.
      /// </summary>
      /// <param name="ve"></param>
      /// <returns></returns>
        private bool ShouldShowJumpBackIndicator(IViewElement ve)
        {
            // The indicator shows only on the current destination element, and only while history
            // remains. Page, element and instance must all match.
            if ((!HasJumpHistory) || ve == null || ve.Document == null || jumpDestination == null)
                return false;
            BaseDocElement doc = ve.Document as BaseDocElement;
            if (doc == null)
                return false;
            return (doc.ParentName == jumpDestination.PageName &&
                doc.Name == jumpDestination.ElementName &&
                doc.InstanceID == jumpDestination.Instance);
        }

        public void PaintJumpBackIndicatorInner(IPrint g, IViewElement ve)
        {
            // Not drawn when printing, so the arrow never appears on paper.
            if (g.IsPrinting == true || !(ShouldShowJumpBackIndicator(ve)))
                return;
            System.Drawing.Point loc = ve.GetLocation();
            // Triangle pointing right: its tip spans loc.Y to loc.Y+16, with the left point at mid
            // height 8, and it sits 10 px wide to the left of the element.
            int upperY = loc.Y + 8;

            System.Drawing.Point[] points = { new System.Drawing.Point(loc.X - JumpBackArrowWidth, upperY), 
                new System.Drawing.Point(loc.X, loc.Y), 
                new System.Drawing.Point(loc.X, loc.Y + JumpBackArrowHeight) };
            g.FillPolygon(System.Drawing.Brushes.DodgerBlue, points);
        }

        public bool IsJumpBackClick(IViewElement ve, System.Drawing.Point loc)
        {
            if (!ShouldShowJumpBackIndicator(ve))
                return false;
            System.Drawing.Point vePos = ve.GetLocation();
            return (
                //X position of the mouse matches the jump indicator
                loc.X >= vePos.X - JumpBackArrowHeight && loc.X < vePos.X &&
                //Y position of the mouse is betwen the top left _ bottom right Y position of the element
                loc.Y >= vePos.Y && loc.Y <= (vePos.Y + JumpBackArrowHeight)
            );
        }

        private void contextStrip_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            // Clears the page reference when the menu closes. If this fires before ItemClicked,
            // the handler sees a null tp.
            tp = null;
        }

       private void contextStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Get the ToolStripItem that raised the event.
            ToolStripItem item = e.ClickedItem;
            if (item != null)
            {
                DescCellInfo descCellInfo = item.Tag as DescCellInfo;
                if (descCellInfo != null)
                {
                    if (descCellInfo.IsJumpBack)
                    {
                        // tp comes from the last ShowJumpsInner call. If it is null here, the
                        // exception is not caught.
                        JumpBackInner(tp.Document.TaxReturnDoc, tp);
                        tp = null;
                        return;
                    }

                    if (!string.IsNullOrEmpty(descCellInfo.PageName) && !string.IsNullOrEmpty(descCellInfo.ElementName))
                    {
                        NavigateToElement(tp, descCellInfo.PageName, descCellInfo.ElementName, descCellInfo.Instance, sourceElement);
                        tp = null;
                    }
                }
            }
        }

        /// <summary>
        /// Pushes where the user came from, using the description provider or a fallback text. A
        /// null element or a non-BaseDocElement document records nothing.
        /// </summary>
        private void RecordJumpSource(IViewElement iViewEle)
        {
            if (iViewEle == null || iViewEle.Document == null)
                return;
            BaseDocElement doc = iViewEle.Document as BaseDocElement;
            if (doc == null)
                return;
            string srcDescription = ServiceContainer.EleDescProvider.GetDescription(doc.ParentName, doc.Name);
            if (string.IsNullOrEmpty(srcDescription))
                srcDescription = string.Format("Element ({0}) on page ({1})", doc.Name, doc.ParentName);
            jumpHistory.Push(new JumpLocation(doc.ParentName, doc.Name, doc.InstanceID, srcDescription));
            // Trim down to the maximum history size
            if (jumpHistory.Count > MaxJumpHistory)
            {
                // ToArray lists newest first, so walking back from the limit pushes the kept
                // entries oldest first. Example: after 51 pushes, entries 2 to 51 stay and entry 1 is lost.
                Stack<JumpLocation> newHistory = new Stack<JumpLocation>();
                JumpLocation[] docs = jumpHistory.ToArray();
                for (int i = MaxJumpHistory - 1; i >= 0 && newHistory.Count < MaxJumpHistory; i--)
                {
                    newHistory.Push(docs[i]);
                }
                jumpHistory = newHistory;
            }
        }

        /// <summary>
        /// Handles the click by moving to the destination element and updates
        /// the destination so that someone can "jump back"
        /// </summary>
        /// <param name="txPage"></param>
        /// <param name="pageName"></param>
        /// <param name="elementName"></param>
        /// <param name="instance"></param>
        /// <param name="fromElement"></param>
        private void NavigateToElement(TaxPage txPage, string pageName, string elementName, int instance, IViewElement fromElement)
        {
            // Records the source before moving focus, so Jump Back returns to the element the menu
            // was opened from.
            RecordJumpSource(fromElement);
            // The destination has no description; only its location is used to paint the
            // indicator.
            jumpDestination = new JumpLocation(pageName, elementName, instance, null);
            txPage.Document.TaxReturnDoc.SetFocusToElement(pageName, elementName, instance);
            txPage.Invalidate();
        }

        /// <summary>
        /// Resolves the most recent jump by moving the focus to the
        /// destination element
        /// </summary>
        /// <param name="taxReturnDoc">TaxReturnDoc</param>
        /// <param name="txPage">TaxPage - can be null</param>
        public void JumpBackInner(Document taxReturnDoc, TaxPage txPage)
        {
            if (jumpHistory.Count > 0 && taxReturnDoc != null)
            {
                // Popping makes the returned-to element the new destination, so the indicator
                // moves there, and repeated Jump Back calls walk further back through the history.
                JumpLocation srcLoc = jumpHistory.Pop();
                jumpDestination = srcLoc;
                taxReturnDoc.SetFocusToElement(srcLoc.PageName, srcLoc.ElementName, srcLoc.Instance);
                if (txPage != null)
                {
                    txPage.Invalidate();
                }
            }
        }

        /// <summary>
        /// Adds the item inside the context menu.
        /// </summary>
        private void AddJumpBackMenuItem()
        {
            if (jumpHistory.Count == 0)
                return;
            // Peek, not Pop: the entry is removed only when the back item is actually clicked.
            JumpLocation backDest = jumpHistory.Peek();
            ToolStripMenuItem item = new ToolStripMenuItem(string.Format("Back to: {0}  (Esc)", backDest.Description));
            item.Tag = new DescCellInfo(backDest.PageName, backDest.ElementName, true, backDest.Instance, true);
            contextStrip.Items.Add(item);
            contextStrip.Items.Add(new ToolStripSeparator());
        }

        /// <summary>
        /// Rebuilds the context menu every time. The jump-back item is always first, and jump
        /// targets come from a "Page.Element" string or a comma-separated list of them.
        /// </summary>
        public void ShowJumpsInner(TaxPage txPage, IViewElement iViewEle)
        {
            string elementName = iViewEle.JumpToPageAndElementNames;
            tp = txPage;
            sourceElement = iViewEle;

            contextStrip.Items.Clear();
            AddJumpBackMenuItem();

            try
            {
                if (string.IsNullOrEmpty(elementName))
                {
                    // With no jump targets, the menu still opens if it holds a jump-back item.
                    if (contextStrip.Items.Count > 0)
                        contextStrip.Show(txPage, iViewEle.GetLocation().X, iViewEle.GetLocation().Y);
                    return;
                }

                if (elementName.Contains(",") == false)
                {
                    string[] strSplit = elementName.Split('.');
                    // Text without a dot gives no target, and the menu is not shown. Any jump-back
                    // item already added stays hidden.
                    if (strSplit.Length < 2)
                        return;

                    if (strSplit.Length == 2)
                    {
                        string PageName = strSplit[0];
                        string ElementName = strSplit[1];

                        if (!string.IsNullOrEmpty(PageName) && !string.IsNullOrEmpty(ElementName))
                        {
                            // When the form already exists, a single target jumps straight there,
                            // at instance 0, without showing the menu.
                            if (iViewEle.Document.TaxReturnDoc.IfForm(PageName))
                            {
                                NavigateToElement(txPage, PageName, ElementName,  0, iViewEle);
                            }
                            else
                            {

                                string elementdescription=  ServiceContainer.EleDescProvider.GetDescription(PageName, ElementName);
                                string sFormName = ServiceContainer.FormManagerControl.FindFormName(iViewEle.Document.TaxReturnDoc.Province, PageName,iViewEle.Document.TaxReturnDoc.NonResiProvince);
                                // For a missing form, an item is offered only if the form name
                                // resolves and is in the list of federal and province forms for
                                // this return.
                                if (string.IsNullOrEmpty(sFormName))
                                {
                                    return;
                                }
                                else
                                {
                                    //Check if the form form has been marked applicable for the current province.If yes then only allow jumping.
                                    Dictionary<string, IFormCatalogue> allForms = ServiceContainer.FormManagerControl.GetAllFormsForFederalAndProvince(iViewEle.Document.TaxReturnDoc.Province,iViewEle.Document.TaxReturnDoc.NonResiProvince);
                                    if (!allForms.ContainsKey(sFormName))
                                        return;
                                }

                                if (string.IsNullOrEmpty(elementdescription))
                                    elementdescription = string.Format("Value from element ({0}) of page ({1})", ElementName, PageName);
                                // An absent form shows no value and uses the remove image. Its tag
                                // has pagePresent set to false and instance 0.
                                ToolStripMenuItem item1 = new ToolStripMenuItem(string.Format("{0}:   {1}", elementdescription, ""));
                                item1.Tag = new DescCellInfo(PageName, ElementName, false, 0);
                                item1.Image = global::TaxElements.Properties.Resources.remove;

                                contextStrip.Items.Add(item1);
                                contextStrip.Items.Add(new ToolStripSeparator());


                                if (contextStrip.Items.Count > 0)
                                {
                                    contextStrip.Show(txPage, iViewEle.GetLocation().X, iViewEle.GetLocation().Y);
                                }
    
                            }
                        }
                    }
                }
                else
                {
                    //if there are comma( i.e "," ) then split the element anme and will assigne the values to the contex menu items
                    string[] JumpElemensSplit = elementName.Split(',');
                    foreach (string jumpName in JumpElemensSplit)
                    {
                        // Entries without a dot are skipped. Text after a second dot is ignored.
                        string[] strSplit = jumpName.Split('.');
                        if (strSplit.Length < 2)
                            continue;
                        string PageName = strSplit[0];
                        string ElementName = strSplit[1];
                        if (iViewEle.Document.TaxReturnDoc.IfForm(PageName))
                        {
                            string description = ServiceContainer.EleDescProvider.GetDescription(PageName, ElementName);
                            int totalInstances = iViewEle.Document.TaxReturnDoc.GetTotalInstance(PageName);
                            if (string.IsNullOrEmpty(description))
                                description = string.Format("Value from element ({0})of page ({1})", ElementName, PageName);
                            // One menu item per instance of the page, so each copy of a
                            // multi-instance form can be reached. The numbers shown start at 1.
                            for (int instance = 0; instance < totalInstances; instance++)
                            {
                                TaxValue value = iViewEle.Document.TaxReturnDoc.GetRawValue(PageName, instance, ElementName);
                                string valuestr = "";
                                // The value shown depends on the stored type. Any other type shows
                                // an empty value.
                                if (value.IsBool) // For checkboxes.
                                    valuestr = (value.GetBoolValue()) ? "Selected" : "Not Selected";
                                else if (value.IsString) // For radiobuttons
                                    valuestr = value.GetStringValue();
                                else if (value.IsDouble) //Values....
                                    valuestr = value.GetDoubleValue().ToString("0.00");
                                string strDescription = (totalInstances > 1) ? string.Format("{0}  ({1})", description, instance + 1) : description;
                                ToolStripMenuItem item1 = new ToolStripMenuItem(string.Format("{0}:    {1}", strDescription, valuestr));
                                item1.Tag = new DescCellInfo(PageName, ElementName, true, instance);
                                item1.Image = iViewEle.Document.TaxReturnDoc.GetImageFromIndex(15);
                                contextStrip.Items.Add(item1);
                                contextStrip.Items.Add(new ToolStripSeparator());

                            }
                        }
                        else
                        {
                            string description = ServiceContainer.EleDescProvider.GetDescription(PageName, ElementName);
                            string sFormName = ServiceContainer.FormManagerControl.FindFormName(iViewEle.Document.TaxReturnDoc.Province,PageName,iViewEle.Document.TaxReturnDoc.NonResiProvince);
                            if ((!string.IsNullOrEmpty(sFormName))&& (ServiceContainer.FormManagerControl.GetAllFormsForFederalAndProvince(iViewEle.Document.TaxReturnDoc.Province,iViewEle.Document.TaxReturnDoc.NonResiProvince).ContainsKey(sFormName)))
                            {
                                if (string.IsNullOrEmpty(description))
                                    description = string.Format("Value from element ({0}) of page ({1})", ElementName, PageName);
                                ToolStripMenuItem item1 = new ToolStripMenuItem(string.Format("{0}:   {1}", description, ""));
                                item1.Tag = new DescCellInfo(PageName, ElementName, false, 0);
                                item1.Image = global::TaxElements.Properties.Resources.remove;
                                contextStrip.Items.Add(item1);
                                contextStrip.Items.Add(new ToolStripSeparator());

                            }

                        }

                    }
                    if (contextStrip.Items.Count > 0)
                    {
                        contextStrip.Show(txPage, iViewEle.GetLocation().X, iViewEle.GetLocation().Y);
                    }
                }
            }
            catch
            {
            }
        }
    }
    /// <summary>
    /// Immutable record of a page, element and instance, with optional text for the Back to item.
    /// </summary>
    internal class JumpLocation
    {
        private string pgName;
        private string elName;
        private int inst;
        private string description;

        public JumpLocation(string pgNm, string elNm, int instance, string desc)
        {
            pgName = pgNm;
            elName = elNm;
            inst = instance;
            description = desc;
        }
        public string PageName
        {
            get { return pgName; }
        }
        public string ElementName
        {
            get { return elName; }
        }
        public int Instance
        {
            get { return inst; }
        }
        public string Description
        {
            get { return description; }
        }
    }
    /// <summary>
    /// Tag for a menu item. IsJumpBack marks the back entry. PagePresent is set for this tag, but
    /// the click handler here does not read it.
    /// </summary>
    internal class DescCellInfo
    {
        private string pgName;
        private string elName;
        private bool bPresent;
        private int inst;
        private bool isJumpBack;
        public DescCellInfo(string pgNm, string elNm, bool pagePresent, int instance)
            : this(pgNm, elNm, pagePresent, instance, false)
        {
        }
        public DescCellInfo(string pgNm, string elNm, bool pagePresent, int instance,bool jumpBack)
        {
            pgName = pgNm;
            elName = elNm;
            bPresent = pagePresent;
            inst = instance;
            isJumpBack = jumpBack;
        }
        public string PageName
        {
            get { return pgName; }
        }
        public string ElementName
        {
            get { return elName; }
        }
        public bool PagePresent
        {
            get { return bPresent; }
        }
        public int Instance
        {
            get { return inst; }
        }
        public bool IsJumpBack
        {
            get { return isJumpBack; }
        }
    }
}
