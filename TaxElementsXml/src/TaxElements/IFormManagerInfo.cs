using System;
using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// Contract for a form manager tree node. Type tells which kind of node it is, and SearchNode
    /// adds matches to a list the caller supplies rather than returning a new one.
    /// </summary>
    internal  interface IFormManagerInfo
    {
        /// <summary>
        /// Gets the type of the node (Package, Form, Page, etc...)
        /// </summary>
        NodeType Type
        {
            get;
        }

        /// <summary>
        /// Gets the name of the node.
        /// </summary>
        string NodeName
        {
            get;
        }

        /// <summary>
        /// Search the node (Name or its Line Number hold by the Tag property) that match the "toFind" parameter in the pages/dialogs/steps node.
        /// </summary>
        /// <param name="searchIn">Specifies if the toFind parameter match the name of the node or its line number (held by the nod tag)</param>
        /// <param name="toFind">The name or LineNumber to find</param>
        /// <param name="foundNodes">A list that will be filled with all node that matches the toFind parameter</param>
        void SearchNode(string searchIn, string toFind, List<Syncfusion.Windows.Forms.Tools.TreeNodeAdv> foundNodes);

        /// <summary>
        /// Gets a value indicating if this node is the common pages node.
        /// </summary>        
        bool IsCommonPagesNode
        {
            get;
        }


        /// <summary>
        /// Delete the user select object
        /// </summary>
        void Delete();
    }
}
