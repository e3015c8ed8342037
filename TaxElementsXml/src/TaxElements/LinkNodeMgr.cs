/*
 * Builds and edits a tree of FlexLinkNode objects read from a mapper XML file, using CurrentNode
 * as the point where loaded and new nodes attach.
 */
using System;
using System.IO;
using TaxElementsXml;
using Syncfusion.Windows.Forms.Tools;
using ScriptInterface;

namespace TaxElements
{
  public class LinkNodeMgr : NodeManager
  {
    public LinkNodeMgr(NodeInfo n, string filename, GlobalValues gv) :
      base(n, filename, gv)
    {
    }

    public override void ReadFile()
    {
      if (File.Exists(mapperFile))
      {
        TaxXmlDocumentManager docMgr = new TaxXmlDocumentManager();
        ErrorLog err = new ErrorLog(false);
        docMgr.LoadXmlFile(mapperFile, err);
        ITaxXmlItem root = docMgr.RootTaxItem;
        // Files whose root item is not of type "Group" are ignored, leaving CurrentNode unchanged.
        if (root.Type == "Group")
        {
          CurrentNode.Name = root.Name;
          CurrentNode.Type = root.Type;
          
          foreach (ITaxXmlItem item in root.ChildItems)
          {
            // Each top-level item is loaded beneath CurrentNode, and FlexLinkNode.Load recurses
            // into every item that is not of type "Element".
            CurrentNode.Load(item);
          }
        }

      }
    }

    public override NodeInfo GetGroupNode()
    {
      return new FlexLinkNode(CurrentNode, constants); // default constructor will set isLeafNode to false;
    }

    public override NodeInfo GetLeafNode()
    {
      FlexLinkNode newNode = new FlexLinkNode(CurrentNode, constants);
      newNode.IsLeafNode = true;
      return newNode;
    }

    public override void Add(bool isleaf)
    {
      if (!isleaf) GetGroupNode();
      else GetLeafNode();

    }

    public override void EnableContextMenu(out bool AddGp, out bool AddElement, out bool RemoveGp, out bool RemoveElement)
    {
      // Adding is always disabled; a group can be removed unless it sits at tree level 1, and an
      // element only when the current node is a leaf.
      AddGp = false;
      AddElement = false;
      RemoveGp = !CurrentNode.IsLeafNode && CurrentNode.TreeNode.Level != 1;
      RemoveElement = CurrentNode.IsLeafNode;
    }
  }
}
