/*
 * Builds the designer toolbox's tabs and items, either from fixed lists of element types or from
 * an XML file named by the toolbox's FilePath. PopulateToolboxInfo picks the source. With no path
 * it creates three fixed tabs and fills each from the type array that matches its name. With a
 * path it loads the document, reads the tab names from it and resolves each item's type name by
 * searching the loaded assemblies. Errors during loading or parsing are reported in a message box,
 * and null is returned.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.Xml.Serialization;
using FlexEdit;

namespace TaxElements
{
    public class ToolboxXmlManager
    {


        private class Strings
        {
            public const string Toolbox = "Toolbox";
            public const string TabCollection = "TabCollection";
            public const string Tab = "Tab";
            public const string Properties = "Properties";
            public const string Name = "Name";
            public const string ToolboxItemCollection = "ToolboxItemCollection";
            public const string ToolboxItem = "ToolboxItem";
            public const string Type = "Type";
            public const string Components = "Components";
            public const string Data = "Data";
            public const string UserControls = "User Controls";
        }

        #region Private member

        /// <summary>
        /// Supplies FilePath, which decides between the XML file and the built-in lists.
        /// </summary>
        private Toolbox m_toolbox = null;
        /// <summary>
        /// Items for the "Tax Form Elements" tab; the array order becomes the item order in the
        /// tab.
        /// </summary>
        private Type[] windowsFormsToolTypes = new Type[] { 
                                                typeof(FlexLabel) , 
                                                typeof(FlexScriptLabel), 
                                                typeof(FlexLinkLabel) , 
                                                typeof(FlexCommentLabel) , 
                                                typeof(FlexUserEntryField) , 
                                                typeof(FlexCheckbox) , 
                                                typeof(FlexRadioButton) , 
                                                typeof(FlexComboBox), 
                                                typeof(pdf417item) , 
                                                typeof(FlexButton) , 
                                                typeof(FlexCalculatedField) , 
                                                typeof(PageFunctionField) , 
                                                typeof(FunctionField) , 
                                                typeof(FlexArgumentedFunction), 
                                                typeof(FlexDoNotPrintLine) };

        /// <summary>
        /// Items for the "Tax Steps Elements" tab.
        /// </summary>
        private Type[] stepsToolTypes = new Type[] { typeof(GroupControl), 
                                                typeof(CalculatedGroupControl), 
                                                typeof(CheckboxGroupControl), 
                                                typeof(UserEntryGroupControl), 
                                                typeof(ScriptedCalculatedGroupControl), 
                                                typeof(ScriptedCheckboxGroupControl), 
                                                typeof(ScriptedUserEntryGroupControl), 
                                                typeof(ShowPage), 
                                                typeof(Validator), 
                                                typeof(HelpButton), 
                                                typeof(MultipleInstanceCtrl), 
                                                typeof(TSlipsControl) };

        /// <summary>
        /// Items for the "Drawing" tab.
        /// </summary>
        private Type[] drawingToolTypes = new Type[] { typeof(FlexPictureBox), 
                                                typeof(FlexRectangle), 
                                                typeof(FooterMarker), 
                                                typeof(FlexMesh), 
                                                typeof(FlexComb), 
                                                typeof(FlexLine), 
                                                typeof(FlexVerticalLine), 
                                                typeof(FlexDiagonalLine), 
                                                typeof(FlexUserEntryMesh) };

        #endregion

        /// <summary>
        /// The toolbox is kept and its FilePath is read on each PopulateToolboxInfo call, so a
        /// changed path takes effect on the next call.
        /// </summary>
        public ToolboxXmlManager(Toolbox toolbox)
        {
            m_toolbox = toolbox;
        }

        public ToolboxTabCollection PopulateToolboxInfo()
        {
            try
            {
                // A null or empty path uses the built-in tabs; any other value must name a
                // readable XML file.
                if (Toolbox.FilePath == null || 
                    Toolbox.FilePath == "" || 
                    Toolbox.FilePath == string.Empty)
                {
                    return PopulateToolboxTabs();
                }
                else
                {
                    System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                    // Load failures, malformed XML and exceptions from the assembly type search
                    // are all caught below.
                    xmlDocument.Load(Toolbox.FilePath);
                    return PopulateToolboxTabs(xmlDocument);
                }
            }
            catch (Exception ex)
            {
                // The full exception text goes into the message; the caller gets null instead of
                // the built-in tabs.
                MessageBox.Show("Error occured in reading Toolbox.xml file." + "\n" + ex.ToString());
                return null;
            }
        }

        private Toolbox Toolbox
        {
            get
            {
                return m_toolbox;
            }
        }




        private ToolboxTabCollection PopulateToolboxTabs()
        {
            ToolboxTabCollection toolboxTabCollection = new ToolboxTabCollection();
            // These names must match the cases in PopulateToolboxItems, which maps each name to
            // its type array.
            foreach (string toolboxTabName in new string[] { "Tax Form Elements", "Tax Steps Elements", "Drawing" })
            {
                ToolboxTab toolboxTab = new ToolboxTab();
                toolboxTab.Name = toolboxTabName;
                PopulateToolboxItems(toolboxTab);
                toolboxTabCollection.Add(toolboxTab);
            }
            return toolboxTabCollection;
        }

        private void PopulateToolboxItems(ToolboxTab toolboxTab)
        {
            // A null tab is left as is.
            if (toolboxTab == null)
            {
                return;
            }
            Type[] toolTypes = null;
            switch (toolboxTab.Name)
            {
                case "Tax Form Elements":
                    toolTypes = windowsFormsToolTypes;
                    break;
                case "Tax Steps Elements":
                    toolTypes = stepsToolTypes;
                    break;
                case "Drawing":
                    toolTypes = drawingToolTypes;
                    break;
            }
            ToolboxItemCollection toolboxItemCollection = new ToolboxItemCollection();
            for (int i = 0; i < toolTypes.Length; i++)
            {
                ToolboxItem toolboxItem = new ToolboxItem();
                toolboxItem.Type = toolTypes[i];
                // The item name is the short type name, for example "FlexLabel" for FlexLabel.
                toolboxItem.Name = toolTypes[i].Name;
                toolboxItemCollection.Add(toolboxItem);
            }
            toolboxTab.ToolboxItems = toolboxItemCollection;
        }

        private ToolboxTabCollection PopulateToolboxTabs(XmlDocument xmlDocument)
        {
            if (xmlDocument == null)
                return null;
            // Expected layout: the document's first child is the toolbox node, its first child
            // holds the tabs, and each tab's first child holds a Name element; any missing level
            // yields null.
            XmlNode toolboxNode = xmlDocument.FirstChild;
            if (toolboxNode == null)
                return null;
            XmlNode tabCollectionNode = toolboxNode.FirstChild;
            if (tabCollectionNode == null)
                return null;
            // Every child of the tab collection node is treated as a tab, whatever its element
            // name.
            XmlNodeList tabNodes = tabCollectionNode.ChildNodes;
            if (tabNodes == null)
                return null;
            ToolboxTabCollection toolboxTabCollection = new ToolboxTabCollection();
            foreach (XmlNode tabNode in tabNodes)
            {
                if (tabNode != null)
                {
                    XmlNode propertiesNode = tabNode.FirstChild;
                    if (propertiesNode != null)
                    {
                        // A tab whose first child has no Name element is skipped along with all
                        // its items.
                        XmlNode nameNode = propertiesNode["Name"];
                        if (nameNode != null)
                        {
                            ToolboxTab toolboxTab = new ToolboxTab();
                            // InnerXml keeps markup and entities as written, e.g. "&amp;" stays
                            // escaped in the tab name.
                            toolboxTab.Name = nameNode.InnerXml.ToString();
                            PopulateToolboxItems(tabNode, toolboxTab);
                            toolboxTabCollection.Add(toolboxTab);
                        }
                    }
                }
            }
            // A file with no usable tab gives null rather than an empty collection.
            if (toolboxTabCollection.Count == 0)
                return null;
            return toolboxTabCollection;
        }

        private void PopulateToolboxItems(XmlNode tabNode, ToolboxTab toolboxTab)
        {
            if (tabNode == null)
            {
                return;
            }
            // A tab without ToolboxItemCollection is left without assigned items, since nothing is
            // set on it.
            XmlNode toolboxItemCollectionNode = tabNode["ToolboxItemCollection"];
            if (toolboxItemCollectionNode == null)
            {
                return;
            }
            XmlNodeList toolboxItemNodes = toolboxItemCollectionNode.ChildNodes;
            if (toolboxItemNodes == null)
            {
                return;
            }
            ToolboxItemCollection toolboxItemCollection = new ToolboxItemCollection();
            // Each child of ToolboxItemCollection is a candidate item; one without a Type element
            // is skipped.
            foreach (XmlNode toolboxItemNode in toolboxItemNodes)
            {
                if (toolboxItemNode != null)
                {
                    XmlNode typeNode = toolboxItemNode["Type"];
                    if (typeNode != null)
                    {
                        bool found = false;
                        // Compares each type's full name, such as "TaxElements.Validator", with
                        // the Type element's text; the first match in assembly order wins and
                        // later matches are ignored. A name that matches no loaded type drops that
                        // item without an error.
                        foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                        {
                            if (found == false)
                            {
                                foreach (System.Type type in assembly.GetTypes())
                                {
                                    if (found == false)
                                    {
                                        if (type.FullName == typeNode.InnerXml.ToString())
                                        {
                                            // Only Type is set on items read from XML, while the
                                            // built-in path also sets Name.
                                            ToolboxItem toolboxItem = new ToolboxItem();
                                            toolboxItem.Type = type;
                                            toolboxItemCollection.Add(toolboxItem);
                                            found = true;
                                        }
                                    }
                                }
                            }
                        }

                    }
                }
            }
            // Replaces the tab's items with those resolved, giving an empty collection if none
            // matched.
            toolboxTab.ToolboxItems = toolboxItemCollection;
        }
    }
}
