using System;
using System.Collections.Generic;
using System.ComponentModel;
using TaxElementsXml;
using Syncfusion.Windows.Forms.Tools;
using ScriptInterface;

namespace TaxElements
{
  /// <summary>
  /// This is the class. It defines an element node and contains an instance of the element node information.  
  /// </summary>

  public class FlexLinkNode : NodeInfo
  {
    /// <summary>
    /// Used for the root node, which has no parent; it sets no tool properties, name or tree image
    /// here.
    /// </summary>
    public FlexLinkNode(GlobalValues gv)
      : base(gv)
    {

    }
    /// <summary>
    /// Set the Parent node, the tree view, and the element node information for all nodes except the root node
    /// </summary>
    /// <param name="ni"> instance of an element node </param>
    /// 
    public FlexLinkNode(NodeInfo ni, GlobalValues gv) : base(ni, gv)
    {
      // Only these property names are exposed through the tool properties wrapper; other stored
      // properties stay hidden from it.
      _toolProperties = new ToolProperties(this, new List<String>() { "Name", "SourcePage", "SourceElement", "ShareAll", "Editable", "CircularScript", "ConditionScript" });
      // The default name joins the tree level and the parent's Children value, so it can repeat
      // across parents and is usually overwritten by the caller or by Load.
      Name = string.Format("Element{0}{1}", TreeNode.Level, Parent.Children);
      // Runs before IsLeafNode is set, so at this point the node shows the group image with empty
      // help text.
      Validate();

    }

    public FlexLinkNode(NodeInfo ni, bool isLeaf, GlobalValues gv) : this(ni, gv)
    {
      IsLeafNode = isLeaf;
      // Runs again because the leaf flag changes the image and the help text.
      Validate();
    }

    public void SetHelpText(string txt)
    {
      TreeNode.HelpText = txt;
    }

    [Browsable(false)]
    public string SourcePage
    {
      get { return GetProperty("SourcePage"); }
      set { SetProperty("SourcePage", value); }
    }

    [Browsable(false)]
    public string SourceElement
    {
      get { return GetProperty("SourceElement"); }
      set { SetProperty("SourceElement", value); }
    }

    [Description("Select true, if all instances will be shared among spouses.")]
    [DisplayName("ShareAll")]
    public Boolean ShareAll
    {
      get {
        // A missing value reads as false; a stored value that is not "True" or "False" makes
        // Boolean.Parse throw.
        if (GetProperty("ShareAll") == null) return false;
        else return Boolean.Parse(GetProperty("ShareAll")); 
      }
      set { SetProperty("ShareAll", value.ToString()); }
    }

    [Browsable(false)]
    public string ConditionScript
    {
      get { return GetProperty("ConditionScript"); }
      set { SetProperty("ConditionScript", value); }
    }

    [Browsable(false)]
    public string CircularScript
    {
      get { return GetProperty("CircularScript"); }
      set { SetProperty("CircularScript", value); }
    }

    [Description("Select false, if target element will not be editable after linking.")]
    [DisplayName("Editable")]
    public Boolean Editable
    {
      get {
        // A missing value reads as true, so links stay editable unless the flag was stored.
        if (GetProperty("Editable") == null) return true;
        else return Boolean.Parse(GetProperty("Editable") );
      }

      set { SetProperty("Editable", value.ToString()); }
    }

    /// <summary>
    /// This method decrements the script references for all scripts associated with a link node,  
    /// which includes normal processing scripts, circular and conditional scripts.
    /// </summary>
    /// 
    public virtual void DecrementScriptReferences()
    {
      if (!string.IsNullOrEmpty(Script))
      {
        // Processing, circular and condition scripts are all counted under the Element prefix, and
        // only the pre-script uses the Form prefix; the increment method must use the same keys so
        // the counts pair up.
        ScriptParser.DecrementScriptReferences(string.Format("Element.LinkMapper.{0}", Name), Script, constants);
      }
      if (!string.IsNullOrEmpty(CircularScript))
      {
        ScriptParser.DecrementScriptReferences(string.Format("Element.LinkMapper.{0}", Name), CircularScript, constants);
      }
      if (!string.IsNullOrEmpty(ConditionScript))
      {
        ScriptParser.DecrementScriptReferences(string.Format("Element.LinkMapper.{0}", Name), ConditionScript, constants);
      }
      if (!string.IsNullOrEmpty(PreScript))
      {
        ScriptParser.DecrementScriptReferences(string.Format("Form.LinkMapper.{0}", Name), PreScript, constants);
      }
    }

    /// <summary>
    /// This method increments the script references for all scripts associated with a link node,  
    /// which includes normal processing scripts, circular and conditional scripts.
    /// </summary>
    /// 
    public virtual void IncrementScriptReferences()
    {
      // Mirrors DecrementScriptReferences with the same keys and scripts, so an increment followed
      // by a decrement leaves the counts unchanged.
      if (!string.IsNullOrEmpty(Script))
      {
        ScriptParser.IncrementScriptReferences(string.Format("Element.LinkMapper.{0}", Name), Script, constants);
      }
      if (!string.IsNullOrEmpty(CircularScript))
      {
        ScriptParser.IncrementScriptReferences(string.Format("Element.LinkMapper.{0}", Name), CircularScript, constants);
      }
      if (!string.IsNullOrEmpty(ConditionScript))
      {
        ScriptParser.IncrementScriptReferences(string.Format("Element.LinkMapper.{0}", Name), ConditionScript, constants);
      }
      if (!string.IsNullOrEmpty(PreScript))
      {
        ScriptParser.IncrementScriptReferences(string.Format("Form.LinkMapper.{0}", Name), PreScript, constants);
      }
    }

    /// <summary>
    /// This method sets properties of the link node from attributes of XML elements. 
    /// </summary>
    /// <param name="propName"> attribute of the element read from XML </param>
    /// <param name="propVal"> value of that property </param> 
    /// 
    /// 
     public new void SetXMLProperty(string propName, string propVal)
    {
      // The base handles the shared properties first; the cases below add only the link-specific
      // ones.
      base.SetXMLProperty(propName, propVal);

      switch (propName)
      {
        // Throws on a value other than "True" or "False" in any letter case.
        case "Editable": Editable = Boolean.Parse(propVal); break;
        case "ShareAll": ShareAll = Boolean.Parse(propVal); break;
        case "SourcePage": SourcePage = propVal; break;
        case "SourceElement": SourceElement = propVal; break;
        case "CircularScript": CircularScript = propVal; break;
        case "ConditionScript": ConditionScript = propVal; break;
        default: break;
      }
    }
     /// <summary>
     /// This method adds a node information to an XML document.
     /// </summary>
     /// <param name="root"> XML Element created by C# XML object </param>
     /// 
    public override void AddtoXML(ITaxXmlItem root)
     {
 
       // Refreshes the tree image and help text before saving; it does not block saving, since
       // Validate always returns true.
       Validate();
       
       ITaxXmlItem item;
       if (IsLeafNode)
       {
         item = root.AddNewChildItem("Element", Name);
         // Empty values are left out, and on load they fall back to the parent page name and the
         // node's own name.
         if (!string.IsNullOrEmpty(SourceElement)) item.SetProperty("SourceElement", SourceElement);
         if (!string.IsNullOrEmpty(SourcePage)) item.SetProperty("SourcePage", SourcePage);
         // Stored under "ProcessScript", so the base SetXMLProperty must map that key back to
         // Script when loading.
         if (!string.IsNullOrEmpty(Script)) item.SetProperty("ProcessScript", Script);
         if (!string.IsNullOrEmpty(CircularScript)) item.SetProperty("CircularScript", CircularScript);
         if (!string.IsNullOrEmpty(ConditionScript)) item.SetProperty("ConditionScript", ConditionScript);
         // Editable is written only when false, because a missing value already reads as true.
         if (Type.CompareTo("Element") == 0 && !Editable) item.SetProperty("Editable", Editable.ToString());
       }
       else
       {
         item = root.AddNewChildItem(Type, Name);
         if (Type.CompareTo("Form") == 0 && !string.IsNullOrEmpty(PreScript)) item.SetProperty("PreScript", PreScript);
         // ShareAll is written only when true, because a missing value reads as false.
         if (Type.CompareTo("Form") == 0 && ShareAll) item.SetProperty("ShareAll", ShareAll.ToString());
       }
      
       // build child items including sibling groups
       foreach (NodeInfo childNode in ChildList)
       {
         childNode.AddtoXML(item);
       }
     }

    /// <summary>
    /// This method retrieves the node information from an opened XML document, and uses this information to build the nodes in memory.
    /// </summary>
    /// <param name="ti"> XML Element in C# </param>
      public override void Load(ITaxXmlItem ti)
      {
        string type = ti.Type;
          FlexLinkNode newNode;
          switch (type)
          {
            case "Element":
              // An "Element" item becomes a leaf; every other type is built as a group node under
              // this one.
              newNode = new FlexLinkNode(this, true, constants);
              break;
            default:

              newNode = new FlexLinkNode(this, constants);
             
              break;
          }

          newNode.Name = ti.Name;
          newNode.Type = ti.Type;

          foreach (string key in ti.Properties.Keys)
          {
              // A missing property is passed as "", so the Boolean cases in SetXMLProperty would
              // throw on it.
              newNode.SetXMLProperty(key, ti.GetProperty(key, ""));
          }

          // Elements are leaves and their child items are skipped; every other type loads its
          // children with the new node as their parent.
          if (newNode.Type.CompareTo("Element") == 0) // this is a leaf node
          {
              newNode.IsLeafNode = true;
          }
          else  // recursively load child nodes into the tree, including siblings
          {
              foreach (ITaxXmlItem item in ti.ChildItems)
              {
                  newNode.Load(item);
              }
          }
    
          if (newNode.IsLeafNode)
          {
            string helpText = "";
            // The help text shows the source only when it differs from the default, the parent
            // page name or the node's own name; otherwise it shows the default.
            if (!string.IsNullOrEmpty(newNode.SourcePage) && newNode.Parent.Name.CompareTo(newNode.SourcePage) != 0) helpText = string.Format("SourcePage: {0}", newNode.SourcePage);
            else helpText = string.Format("SourcePage: {0}", newNode.Parent.Name);

            if (!string.IsNullOrEmpty(newNode.SourceElement) && newNode.Name.CompareTo(newNode.SourceElement) != 0) helpText = string.Format("{0}, SourceElement: {1}", helpText, newNode.SourceElement);
            else helpText = string.Format("{0}, SourceElement: {1}", helpText, newNode.Name);
            newNode.SetHelpText(helpText);
          }
          

      }

      /// <summary>
      /// Always returns true; it only refreshes the tree image (2 for a leaf, 0 for a group) and
      /// the help text, which is empty for groups.
      /// </summary>
      public override bool Validate()
      {
        string helpText = "";
        if (IsLeafNode)
        {
          if (string.IsNullOrEmpty(SourcePage)) helpText = string.Format("Source Page : {0}", Parent.Name);
          else helpText = string.Format("Source Page : {0}", SourcePage);
          if (string.IsNullOrEmpty(SourceElement)) helpText = string.Format("{0}, Source Element : {1}", helpText, Name);
          else helpText = string.Format("{0}, Source Element : {1}", helpText, SourceElement);
        }
        TreeNode.LeftImageIndices = IsLeafNode ? new int[] { 2 } : new int[] { 0 };
        
        
        TreeNode.HelpText = helpText;
        
        return true;
      }


      /// <summary>
      /// This method is used to load the formula and mapper mapping from PDF to XML mapper. It translates the formulas
      /// of all element nodes.
      /// </summary>
      /// <param name="ti"> The XML item to import </param>
      /// <param name="tf"> The formula translator </param>
      /// <param name="errors"> Error log </param>
      /// 
      ///
      public override void LoadImport(ITaxXmlItem ti, TranslateFormula tf, ErrorLog errors)
      {
        // Builds plain NodeInfo nodes rather than LinkNode ones, so the link-specific properties
        // are handled only as far as the base SetXMLProperty goes.
        NodeInfo newNode = new NodeInfo(this, constants);
       
        // read in Name and other properties, if there are any
        newNode.Name = ti.Name;
        foreach (string key in ti.Properties.Keys)
        {
          newNode.SetXMLProperty(key, ti.GetProperty(key, ""));
        }

        string type = ti.Type;
        switch (type)
        {
          case "Element":
            newNode.IsLeafNode = true;
            // Passes this node's Name as the page name and the child's Name as the element name;
            // translation problems go to errors.
            string processScript = tf.GetTranslatedFormulaForSundFiles(Name, newNode.Name, errors);
            newNode.Script = processScript;
            break;
          default:
            foreach (ITaxXmlItem item in ti.ChildItems)
            {
              newNode.LoadImport(item, tf, errors);
            }
            break;
        }
      }
  }
}
