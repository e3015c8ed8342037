/*
 * Loads form groups from an XML configuration file inside the suite's form folder. Each child
 * element of the root becomes a Group with its form names, exclusivity partner and AddAlso flag.
 * The same pass fills frmNameToGroupName so that each listed form can be traced back to its group.
 */
using System;
using System.Collections.Generic;
using System.IO;
using TaxElements;

namespace TaxElementsXml
{
    public class GroupsXML: Groups 
    {
        public GroupsXML(string fileName)
            :
            base(fileName)
        { }

        public override void LoadGroups()
        {
            // Path is FormFilesPath/SuiteName/fileName, for example "Forms/Suite1/groups.xml".
            string configFile = fileName;
            string suiteFolder = Path.Combine(OptionsMgr.FormFilesPath, OptionsMgr.SuiteName);
            string configpath = Path.Combine(suiteFolder, configFile);
            TaxXmlDocumentManager reader = new TaxXmlDocumentManager(true);
            ErrorLog error = new ErrorLog(false);
            reader.LoadXmlFile(configpath, error);
            ITaxXmlItem item = reader.RootTaxItem;

            foreach (ITaxXmlItem group in item.Children.Values)
            {
                string groupName = group.Name;
                List<KeyValuePair<string, string>> multiProps = group.MultiProperties;
                List<string> formnames = new List<string>();
                bool addAlso = false;
                string exclusiveWith = "";
                // Several FormNames entries add to one list, while for AddAlso and ExclusiveWith
                // the last entry wins.
                foreach (KeyValuePair<string, string> pair in multiProps)
                {
                    if (pair.Key == "FormNames")
                    {
                        // Names are not trimmed, so "F1, F2" yields "F1" and " F2". A form listed
                        // in two groups maps to whichever group is read later.
                        foreach (string formname in pair.Value.Split(','))
                        {
                            frmNameToGroupName[formname] = groupName;
                            formnames.Add(formname);
                        }
                    }
                    else if (pair.Key == "AddAlso")
                    {
                        // bool.Parse accepts only "true" or "false", in any case. Any other text
                        // throws a FormatException.
                        addAlso = bool.Parse(pair.Value);
                    }
                    else if (pair.Key == "ExclusiveWith")
                    {
                        exclusiveWith = pair.Value;
                    }
                }

                groups[groupName] = new Group(groupName, exclusiveWith, addAlso, formnames);
            }
        }
    }
}
