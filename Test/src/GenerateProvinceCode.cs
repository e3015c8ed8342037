/*
 * Runs one-off batch jobs over tax-form XML files loaded through TaxXmlDocumentManager, one per
 * button. One job reads the English and French province lists from a combo XML file and writes C#
 * switch case lines into a text file, grouped under star-delimited headings. The other three jobs
 * walk a source tree and a destination tree and pair XML page files by root item name. For each
 * top-level item present in both files, they copy chosen properties from the source item's subtree
 * into the destination item, then save the destination file. GetPropertyValue does the subtree
 * lookup for every copy job, GetValidPageFiles builds the page-name-to-path maps, and source files
 * are only read, never saved.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
using System.IO;
using System.Xml;
using CodeGen;

namespace Test
{
    public partial class GenerateProvinceCode : Form
    {
        /// <summary>
        /// InitializeComponent places the four buttons and attaches each Click to its handler here,
        /// so no job runs until its button is pressed.
        /// </summary>
        public GenerateProvinceCode()
        {   
            InitializeComponent();
        }

        /// <summary>
        /// Opens the CombosAll.xml file and writes the province mapping code sections
        /// used to translate between the english and french province names and our codes
        /// </summary>
        private void GenerateProvinceCodes()
        {
            ErrorLog errors = new ErrorLog(false);
            TaxXmlDocumentManager manager = new TaxXmlDocumentManager(true);
            // The combo file is read from a fixed absolute path, and the lookups below expect
            // English and French children, each holding a ProvincesAndStates child, under the
            // root.
            manager.LoadXmlFile(@"F:\GalviTec2009\BuildShelf\Forms\T1-09\CombosAll.xml", errors);

            ITaxXmlItem englishprov = manager.RootTaxItem.Children["English"].Children["ProvincesAndStates"];
            ITaxXmlItem frenchprov = manager.RootTaxItem.Children["French"].Children["ProvincesAndStates"];

            // Both maps are keyed by the code in the first field of each entry and hold the second
            // and third fields as Key and Value; a repeated code keeps the last entry parsed.
            Dictionary<string, KeyValuePair<string, string>> mapengtofrench = new Dictionary<string, KeyValuePair<string, string>>();
            Dictionary<string, KeyValuePair<string, string>> mapfrenchtoeng = new Dictionary<string, KeyValuePair<string, string>>();
            #region english generation code
            List<KeyValuePair<string, string>> englishProps = englishprov.MultiProperties;
            foreach (KeyValuePair<string, string> engpairMta in englishProps)
            {
                string key = engpairMta.Key;
                string value = engpairMta.Value;

                // Quotes are stripped before splitting, so a value such as "12","AA","Alpha Name"
                // splits into 12, AA and Alpha Name, and the map gets 12 → (AA, Alpha Name). Each
                // entry needs at least three comma-separated fields, and a name containing a comma
                // would shift the fields.
                value = value.Replace("\"", "");
                string[] splitString = value.Split(new char[] { ',' });
                // Entries whose code is 0 stay out of the map and so out of every generated
                // section.
                if (splitString[0] != "0")
                {
                    mapengtofrench[splitString[0]] = new KeyValuePair<string,string>(splitString[1],splitString[2]); 
                }
            }

            // The French list is parsed by the same rule, so both maps share codes; the sections
            // below index one map with the other map's codes and expect every code to be present
            // in both.
            List<KeyValuePair<string, string>> frenchProps = frenchprov.MultiProperties;
            foreach (KeyValuePair<string, string> frenchpairMta in frenchProps)
            {
                string key = frenchpairMta.Key;
                string value = frenchpairMta.Value;

                value = value.Replace("\"", "");
                string[] splitString = value.Split(new char[] { ',' });
                if (splitString[0] != "0")
                {
                    mapfrenchtoeng[splitString[0]] = new KeyValuePair<string, string>(splitString[1], splitString[2]);
                }
            }

            // Output overwrites the text file at a fixed path; each section heading names the
            // switch its case lines belong to.
            TextWriter writer = new StreamWriter(@"F:\GalviTec2009\BuildShelf\ProvinceMapCode.txt");
            writer.WriteLine("**********GetProvinceToOurCode***********");
            foreach (string key in mapengtofrench.Keys)
            {

                string ourcode = key;
                // For each English code three name-to-code cases are built, all trimmed: one from
                // the English third field, one from the English second field and one from the
                // French third field. Example: code 12 with English (AA, Alpha Name) and French
                // third field Alpha Nom gives cases for Alpha Name, AA and Alpha Nom, each
                // returning 12.
                string ourprov = string.Format(" case \"{0}\" : return {1};", mapengtofrench[ourcode].Value.Trim(), ourcode);
                string ourprovfull = string.Format(" case \"{0}\" : return {1};", mapengtofrench[ourcode].Key.Trim(), ourcode);
                string frenchprovfull = string.Format(" case \"{0}\" : return {1};", mapfrenchtoeng[ourcode].Value.Trim(), ourcode);
                writer.WriteLine(ourprov);
                writer.WriteLine(ourprovfull);
                // The French case is skipped when its line equals the English third-field line,
                // which happens when both names match, so the same case label is not written twice
                // in a row.
                if (string.Compare(ourprov, frenchprovfull) != 0)
                    writer.WriteLine(frenchprovfull);
            }

            writer.WriteLine("");
            writer.WriteLine("");
            writer.WriteLine("");
            writer.WriteLine("**********GetNeutralProvince***********");
            writer.WriteLine("");

            foreach (string key in mapfrenchtoeng.Keys)
            {
                string ourcode = key;
                // The French third field and the English second field both map to the English
                // third field, so either form resolves to one English name.
                string ourprov = string.Format(" case \"{0}\" : return \"{1}\";", mapfrenchtoeng[ourcode].Value.Trim(), mapengtofrench[ourcode].Value.Trim());
                string ourprovfull = string.Format(" case \"{0}\" : return \"{1}\";", mapengtofrench[ourcode].Key.Trim(), mapengtofrench[ourcode].Value.Trim());
                writer.WriteLine(ourprov);
                writer.WriteLine(ourprovfull);
            }
             
            writer.WriteLine("");
            writer.WriteLine("");
            writer.WriteLine("");
            writer.WriteLine("**********GetEnglishToFrenchProvince***********");
            writer.WriteLine("");
            foreach (string key in mapengtofrench.Keys)
            {
                string ourcode = key;
                // The English third and second fields both map to the French third field.
                string ourprov = string.Format(" case \"{0}\" : return \"{1}\";", mapengtofrench[ourcode].Value.Trim(), mapfrenchtoeng[ourcode].Value.Trim());
                string ourprovfull = string.Format(" case \"{0}\" : return \"{1}\";", mapengtofrench[ourcode].Key.Trim(), mapfrenchtoeng[ourcode].Value.Trim());
                writer.WriteLine(ourprov);
                writer.WriteLine(ourprovfull);
            }

            writer.WriteLine("");
            writer.WriteLine("");
            writer.WriteLine("");
            writer.WriteLine("**********GetFrenchToEnglishProvince***********");
            writer.WriteLine("");
            foreach (string key in mapfrenchtoeng.Keys)
            {
                string ourcode = key;
                // The French third and second fields both map to the English third field.
                string ourprov = string.Format(" case \"{0}\" : return \"{1}\";", mapfrenchtoeng[ourcode].Value.Trim(), mapengtofrench[ourcode].Value.Trim());
                string ourprovfull = string.Format(" case \"{0}\" : return \"{1}\";", mapfrenchtoeng[ourcode].Key.Trim(), mapengtofrench[ourcode].Value.Trim());
                writer.WriteLine(ourprov);
                writer.WriteLine(ourprovfull);
            }

            writer.WriteLine("");
            writer.WriteLine("");
            writer.WriteLine("");
            writer.WriteLine("**********GetOurCodeToProvinceFull***********");
            writer.WriteLine("");
            writer.WriteLine("English Section");
            foreach (string key in mapengtofrench.Keys)
            {
                string ourcode = key;
                // The code is written without quotes, so it becomes the case label itself and the
                // trimmed third field is the returned string; a French section of the same shape
                // follows.
                string ourprov = string.Format(" case {0} : return \"{1}\";",ourcode.Trim(), mapengtofrench[ourcode].Value.Trim());
                writer.WriteLine(ourprov);
            }
            writer.WriteLine("French Section");
            foreach (string key in mapfrenchtoeng.Keys)
            {
                string ourcode = key;
                string ourprov = string.Format(" case {0} : return \"{1}\";", ourcode.Trim(), mapfrenchtoeng[ourcode].Value.Trim());
                writer.WriteLine(ourprov);
            }

            writer.WriteLine("");
            writer.WriteLine("");
            writer.WriteLine("");
            writer.WriteLine("**********GetOurCodeToProvinceShort***********");
            writer.WriteLine("");
            writer.WriteLine("English Section");
            foreach (string key in mapengtofrench.Keys)
            {
                string ourcode = key;
                // Only an English section is written here, mapping each code to its trimmed second
                // field.
                string ourprov = string.Format(" case {0} : return \"{1}\";", ourcode.Trim(), mapengtofrench[ourcode].Key.Trim());
                writer.WriteLine(ourprov);
            }
            // The text file is complete only once Close runs after the final flush.
            writer.Flush();
            writer.Close();
            #endregion
        }

        /// <summary>
        /// Runs the generation directly on the UI thread, so the form does not respond until the
        /// text file is written.
        /// </summary>
        private void btnProvGen_Click(object sender, EventArgs e)
        {
            GenerateProvinceCodes();
        }

        /// <summary>
        /// Pages are paired by root item name across the two trees; a source page with no
        /// destination of the same name is skipped, and pages found only in the destination are
        /// untouched.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string sourcedir = @"D:\T2\T2-10 Xml.8Jul10\T2-10";
            string destinationdir = @"D:\GalviTec2009\BuildShelf\Forms\T2-10";

            Dictionary<string, string> srcFiles = GetValidPageFiles(sourcedir);
            Dictionary<string, string> destFiles = GetValidPageFiles(destinationdir);

            foreach (string pagenm in srcFiles.Keys)
            {
                if(!destFiles.ContainsKey(pagenm))
                    continue;
                else
                    CopyProperties(srcFiles[pagenm], destFiles[pagenm]);
            } 
            
        }

        private void CopyProperties(string srcpath, string despath)
        {
            ErrorLog errors = new ErrorLog(false);
            TaxXmlDocumentManager srcmanager = new TaxXmlDocumentManager();
            srcmanager.LoadXmlFile(srcpath, errors);
            TaxXmlDocumentManager desmanager = new TaxXmlDocumentManager();
            desmanager.LoadXmlFile(despath, errors);
            // Only direct children of the source root are matched by Name against direct children
            // of the destination root, but each property is then searched for in the whole subtree
            // of the source child.
            foreach (ITaxXmlItem pptaxitem in srcmanager.RootTaxItem.ChildItems)
            {
                //First check if the element exist in our page
                //else go to next item
                if (desmanager.RootTaxItem.Children.ContainsKey(pptaxitem.Name) == false)
                    continue;
                ITaxXmlItem despptaxitem = desmanager.RootTaxItem.Children[pptaxitem.Name];
                //Now get the required properties from the pptaxitem
                CopyPropertiesToFormat(pptaxitem, despptaxitem, "AllowNegative");
                CopyPropertiesToFormat(pptaxitem, despptaxitem, "AllowNegativeOnly");
            }
            // The destination is saved once after all items are processed, even when nothing was
            // copied; the source manager is never saved.
            desmanager.SaveXml();
        }

        /// <summary>
        /// Uses the same page pairing as the first copy button, but each paired page has its Format
        /// value renamed on the way across.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            string sourcedir = @"F:\GalviTec2009\BuildShelf\Forms\T2-10 Xml.8Jul10\T2-10";
            string destinationdir = @"F:\GalviTec2009\BuildShelf\Forms\T2-10";

            Dictionary<string, string> srcFiles = GetValidPageFiles(sourcedir);
            Dictionary<string, string> destFiles = GetValidPageFiles(destinationdir);

            foreach (string pagenm in srcFiles.Keys)
            {
                if (!destFiles.ContainsKey(pagenm))
                    continue;
                else
                    CopyPropertiesWithDiffNm(srcFiles[pagenm], destFiles[pagenm]);
            }

        }

        private void CopyPropertiesWithDiffNm(string srcpath, string despath)
        {
            ErrorLog errors = new ErrorLog(false);
            TaxXmlDocumentManager srcmanager = new TaxXmlDocumentManager();
            srcmanager.LoadXmlFile(srcpath, errors);
            TaxXmlDocumentManager desmanager = new TaxXmlDocumentManager();
            desmanager.LoadXmlFile(despath, errors);
            foreach (ITaxXmlItem pptaxitem in srcmanager.RootTaxItem.ChildItems)
            {
                //First check if the element exist in our page
                //else go to next item
                if (desmanager.RootTaxItem.Children.ContainsKey(pptaxitem.Name) == false)
                    continue;
                ITaxXmlItem despptaxitem = desmanager.RootTaxItem.Children[pptaxitem.Name];
                //Now get the required properties from the pptaxitem
                CopyPropertiesToFormatWithDiffName(pptaxitem, despptaxitem, "Format");
            }
            desmanager.SaveXml();
        }

        private void CopyPropertiesToFormatWithDiffName(ITaxXmlItem srcci, ITaxXmlItem desci, string prop)
        {
            // Format is looked up depth-first in the source item; null means no node in that
            // subtree carries it, and the destination is then left unchanged.
            string propValue = GetPropertyValue(srcci, prop);


            if (propValue == null)
                return;
            string valuetochange = propValue;
            ITaxXmlItem item = null;
            // Six known values are replaced by new names, so BNItem becomes FederalBusinessNumber;
            // any other value is copied unchanged.
            switch (propValue)
            {
                case "ABBNItem" :
                    valuetochange = "AlbertaBusinessNumber";
                    break;
                case "NEQItem"  :
                    valuetochange = "NEQBusinessNumber";
                    break;
                case "ONBNItem" :
                    valuetochange = "OntarioBusinessNumber";
                    break;
                case "ELDENIADate" :
                    valuetochange = "Date";
                    break;
                case "BNItem" :
                    valuetochange = "FederalBusinessNumber";
                    break;
                case "Telephone" :
                    valuetochange = "TelephoneNumber";
                    break;                
            }
            // An empty Format value is not written, while a null value has already returned above.
            if (!string.IsNullOrEmpty(valuetochange))
            {
                // An existing FormatCollection child is reused to hold the property.
                if (desci.Children.ContainsKey("FormatCollection"))
                {
                    item = desci.Children["FormatCollection"];
                    item.SetProperty(prop, valuetochange);
                }
                else
                {
                    // With no FormatCollection yet, a new FormatCollection composite is created to
                    // hold the property.
                    item = desci.AddNewCompositeProperty("FormatCollection");
                    item.SetProperty(prop, valuetochange);
                }
            }
        }

        private void CopyPropertiesToFormat(ITaxXmlItem srcci, ITaxXmlItem desci, string prop)
        {
            // The value is copied verbatim into the destination's FormatCollection child, not onto
            // the destination item itself. Unlike the renaming copy, an empty string is still
            // written here.
            string propValue = GetPropertyValue(srcci,prop);


            if(propValue == null)
                return;

            ITaxXmlItem item = null;
            // Same rule as the renaming copy: an existing FormatCollection child is reused,
            // otherwise one is created.
            if (desci.Children.ContainsKey("FormatCollection"))
            {
                item = desci.Children["FormatCollection"];
                item.SetProperty(prop, propValue);
            }
            else
            {
                item = desci.AddNewCompositeProperty("FormatCollection");
                item.SetProperty(prop, propValue);
            }
        }

        /// <summary>
        /// Uses the same page pairing again; each pair goes through the PdfText copy.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            string sourcedir = @"F:\GalviTec2009\BuildShelf\Forms\T2-10 Xml.8Jul10\T2-10";
            string destinationdir = @"F:\GalviTec2009\BuildShelf\Forms\T2-10";

            Dictionary<string, string> srcFiles = GetValidPageFiles(sourcedir);
            Dictionary<string, string> destFiles = GetValidPageFiles(destinationdir);

            foreach (string pagenm in srcFiles.Keys)
            {
                if (!destFiles.ContainsKey(pagenm))
                    continue;
                else
                    CopyPDFTextProp(srcFiles[pagenm], destFiles[pagenm]);
            }
        }
        private void CopyPDFTextProp(string srcpath, string despath)
        {
            ErrorLog errors = new ErrorLog(false);
            TaxXmlDocumentManager srcmanager = new TaxXmlDocumentManager();
            srcmanager.LoadXmlFile(srcpath, errors);
            TaxXmlDocumentManager desmanager = new TaxXmlDocumentManager();
            desmanager.LoadXmlFile(despath, errors);
            foreach (ITaxXmlItem pptaxitem in srcmanager.RootTaxItem.ChildItems)
            {
                //First check if the element exist in our page
                //else go to next item
                if (desmanager.RootTaxItem.Children.ContainsKey(pptaxitem.Name) == false)
                    continue;
                ITaxXmlItem despptaxitem = desmanager.RootTaxItem.Children[pptaxitem.Name];
                //Now get the required properties from the pptaxitem
                CopyPDFTextProperties(pptaxitem, despptaxitem, "Format");
            }
            desmanager.SaveXml();
        }

        private void CopyPDFTextProperties(ITaxXmlItem srcci, ITaxXmlItem desci, string prop)
        {
            string propValue = GetPropertyValue(srcci, prop);


            if (propValue == null)
                return;
            // The match against pdfText is exact and case-sensitive. A match sets TextType to
            // PdfText directly on the destination item rather than in FormatCollection, and any
            // other Format value changes nothing.
            if (propValue == "pdfText")
            {
                desci.SetProperty("TextType", "PdfText");
            }
        }

        private string GetPropertyValue(ITaxXmlItem srcci, string prop)
        {
            // The item's own properties are checked first, by exact key match, before any child is
            // searched.
            foreach (string pp in srcci.Properties.Keys)
            {
                if (pp == prop)
                    return srcci.Properties[pp];
            }
            // Children are searched depth-first in order, and the first non-null hit wins.
            // Example: an item with no Format whose first child subtree has none and whose second
            // child has Format=Date returns Date.
            if (srcci.ChildItems.Count > 0)
            {
                foreach (ITaxXmlItem ppp in srcci.ChildItems)
                {
                    string childValue = GetPropertyValue(ppp, prop);
                    if (childValue != null)
                        return childValue;
                }
            }
            // Returns null only when neither the item nor any descendant has the key.
            return null;
        }

        /// <summary>
        /// Loads every *.xml file in the directory and keeps only those whose root item type is
        /// TaxElements.TaxPage. Each kept file is keyed by its root item name with its full path as
        /// value, so a later file with the same page name replaces an earlier one. Subdirectories
        /// are then walked recursively by the same rule.
        /// </summary>
        private static void GetValidPageFiles(Dictionary<string, string> files, string dir, ErrorLog errors)
        {
            foreach (string filePath in Directory.GetFiles(dir, "*.xml"))
            {
                TaxXmlDocumentManager xd = new TaxXmlDocumentManager();
                xd.LoadXmlFile(filePath, errors);
                if (xd.RootTaxItem.Type == "TaxElements.TaxPage")
                {
                    files[xd.RootTaxItem.Name] = Path.GetFullPath(filePath);
                }
            }

            foreach (string sub in Directory.GetDirectories(dir))
            {
                GetValidPageFiles(files, sub, errors);
            }
        }

        /// <summary>
        /// Builds the page-name-to-path map for a whole tree; load errors go into a local error log
        /// that is not returned to the caller.
        /// </summary>
        public static Dictionary<string, string> GetValidPageFiles(string packPath)
        {
            ErrorLog errors = new ErrorLog(false);
            Dictionary<string, string> files = new Dictionary<string, string>();
            GetValidPageFiles(files, packPath, errors);

            foreach (string dir in Directory.GetDirectories(packPath))
            {
                GetValidPageFiles(files, dir, errors);
            }
            return files;
        }
    }

    #region Testing CodeGen

    /// <summary>
    /// Has no fields or behaviour; its constructor does nothing.
    /// </summary>
    public class GenResourceFile
    {
        #region Constructor
        public GenResourceFile()
        {
        }
        #endregion
    }

    #endregion
}

#region Testing Class
/// <summary>
/// Each property returns a fixed string equal to its own name.
/// </summary>
public static class PropertyStrings
{
    #region Properties
    public static string Category
    {
        get { return "Category"; }
    }

    public static string Description
    {
        get { return "Description"; }
    }

    public static string DisplayName
    {
        get { return "DisplayName"; }
    }


    public static string Name
    {
        get { return "Name"; }
    }
    #endregion
}
#endregion
