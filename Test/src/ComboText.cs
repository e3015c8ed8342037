/*
 * Reads a combo definitions XML file and writes the option text of selected combo items into
 * per-language output folders. Extract loads the document and calls Generate once for the English
 * subtree and once for the French one. Generate searches the tree recursively until a node's name
 * is in the list, then hands that node to GenerateText. GenerateText writes the node's values to a
 * text file and recurses into its children, nesting folders to mirror the tree.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
using System.IO;
using System.Text;

namespace Test
{
    public class ComboText
    {
        private string[] combonames = new string[] { "CAIS_Livestock", "CAIS_Crop", "CAIS_Commodity_Code_strings" };
        private string engoutputfolder = "D:\\Test\\Output\\English";
        private string froutputfolder = "D:\\Test\\Output\\French"; 

        public void Extract()
        {
            List<string> combos = new List<string>();
            combos.AddRange(combonames);
            TaxXmlDocumentManager taxManager = new TaxXmlDocumentManager(true);
            taxManager.LoadXmlFile("D:\\TaxPilot2009\\BuildShelf\\Forms\\T1-09\\CombosAll.xml", new ErrorLog(false));
            ITaxXmlItem rootItem = taxManager.RootTaxItem.Children["English"];
            Generate(rootItem, engoutputfolder, combos);
            ITaxXmlItem frRootItem = taxManager.RootTaxItem.Children["French"];
            Generate(frRootItem, froutputfolder, combos);
        }

        private void Generate(ITaxXmlItem item, string outputfolder, List<string> combos)
        {
            foreach (ITaxXmlItem subitem in item.ChildItems)
            {
                // A matched node is not searched further here, because GenerateText handles its
                // whole subtree.
                if (combos.Contains(subitem.Name))
                    GenerateText(subitem, outputfolder);
                else
                {
                    Generate(subitem, outputfolder, combos);
                }
            }
        }

        private void GenerateText(ITaxXmlItem ci, string outputfolder)
        {
            string folderpath = Path.Combine(outputfolder, ci.Name);
            StringBuilder sb = new StringBuilder();
            bool shouldwrite = false;
            string skeyvalue;
            foreach(KeyValuePair<string, string> kvp in ci.MultiProperties)
            {
                // Quotes are stripped from each value, and entries containing "Sans objet" or
                // "Select" are left out of the output.
                skeyvalue = kvp.Value.Replace("\"", "");
                if (skeyvalue.Contains("Sans objet") || skeyvalue.Contains("Select"))
                    continue;
                shouldwrite = true;
                sb.AppendLine(skeyvalue);																											
            }
            string filepath;
            // A file is written only if at least one value survived the filter; otherwise a folder
            // is created only when children exist to hold their output.
            if (shouldwrite)
            {
                Directory.CreateDirectory(folderpath);
                filepath = Path.Combine(folderpath, string.Format("{0}.txt", ci.Name));
                File.WriteAllText(filepath, sb.ToString());																		
            }
            else
            {
                if (ci.ChildItems.Count > 0)
                    Directory.CreateDirectory(folderpath);
            }
            
            foreach(ITaxXmlItem subitem in ci.ChildItems)
            {
                // Children nest under this item's folder, so a child named Child of CAIS_Crop
                // gives English\CAIS_Crop\Child\Child.txt.
                GenerateText(subitem, folderpath);
            }
        }   
    }
}
