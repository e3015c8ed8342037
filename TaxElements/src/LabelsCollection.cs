/*
 * Keeps label text per file name and element name, each in English and French, loaded from a text
 * file under TaxElements\Preferences found relative to the application startup folder. Each line
 * of that file is split on '*': the first field is a file name, the second an element name, and
 * the last holds the English and French labels separated by '#'. GetLabel reads this map using the
 * language name from OptionsMgr.Language, so it finds a label only when that name is "English" or
 * "French".
 */
namespace TaxElements
{
    using System;

    internal class LabelsCollection
    {
        private string collectionFileName;

        /// <summary>
        /// Outer key is the file name, middle key the element name, inner key the language name
        /// ("English" or "French") mapped to its label.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>> fileToEleToLabels = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>>();

        public LabelsCollection(string collFileName)
        {
            this.collectionFileName = collFileName;
        }

        private void LoadLabels()
        {
            // Any exception, such as a missing file or a line with too few '*' or '#' parts, ends
            // loading without notice; entries added before it stay in the map.
            try
            {
                string[] fields;
                string[] labelParts;

                // Climbs three folders up from the startup folder; the Preferences path below is
                // built from there.
                string assemblyDir = System.IO.Path.GetFullPath(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, @"..\..\..\"));
                string projectRoot = System.IO.Path.GetFullPath(System.IO.Path.Combine(assemblyDir, string.Format(@"TaxElements\Preferences\{0}", collectionFileName)));

                System.IO.StreamReader streamReader = new System.IO.StreamReader(projectRoot);
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> eleToLabels = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
                bool sameFile = true;
                string prevFileName = string.Empty;
                while (streamReader.Peek() != -1)
                {
                    string line = streamReader.ReadLine();
                    char[] fieldSeparators = new char[]
					{
						'*'
					};
                    fields = (line.Split(fieldSeparators));

                    // The last field is used, so extra '*' fields between the second and last are
                    // skipped; with exactly two fields, fields[1] is both the element name and the
                    // label text.
                    string labelField = fields[fields.Length - 1];
                    char[] labelSeparators = new char[]
					{
						'#'
					};
                    // For example "Main.cs*btnOk*Yes#Oui" gives file "Main.cs", element "btnOk",
                    // English "Yes" and French "Oui".
                    labelParts = (labelField.Split(labelSeparators));
                    // sameFile is false only on the first line of a new file name, so the inner
                    // dictionary is stored into the map once per run of consecutive lines for that
                    // file.
                    if (fields[0] != prevFileName)
                    {
                        sameFile = false;
                        prevFileName = fields[0];
                    }
                    else
                    {
                        sameFile = true;
                    }

                    System.Collections.Generic.Dictionary<string, string> labels = new System.Collections.Generic.Dictionary<string, string>();
                    labels["English"] = labelParts[0];
                    labels["French"] = labelParts[1];
                    // A fresh inner dictionary starts only for a file not yet in the map; lines
                    // for a known file keep adding to that file's one.
                    if (!this.fileToEleToLabels.ContainsKey(fields[0]))
                    {
                        eleToLabels = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
                    }
                    else
                    {
                        eleToLabels = this.fileToEleToLabels[fields[0]];
                    }
                    // A repeated element name for the same file replaces its earlier labels.
                    eleToLabels[fields[1]] = labels;
                    if (!sameFile)
                    {
                        // For a file seen before but not on the previous line, this stores back
                        // the same dictionary taken from the map, so nothing is lost.
                        this.fileToEleToLabels[fields[0]] = eleToLabels;
                    }
                }
                streamReader.Close();
            }
            catch (System.Exception)
            {
            }
        }

        public string GetLabel(string fileName, string eleName)
        {
            if (string.IsNullOrEmpty(eleName))
            {
                return null;
            }
            // A null fileName makes ContainsKey throw ArgumentNullException; every other miss
            // falls through to null.
            if (this.fileToEleToLabels.ContainsKey(fileName) && this.fileToEleToLabels[fileName].ContainsKey(eleName) && this.fileToEleToLabels[fileName][eleName].ContainsKey(OptionsMgr.Language))
            {
                return this.fileToEleToLabels[fileName][eleName][OptionsMgr.Language];
            }
            return null;
        }
    }
}
