namespace TaxElements
{
    using System;

    /// <summary>
    /// Maps a file name to its element names, and each element to its "English" and "French" label,
    /// loaded from a preferences file named at construction.
    /// </summary>
    internal class LabelsCollection
    {
        private string collectionFileName;

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>> fileToEleToLabels = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>>();

        public LabelsCollection(string collFileName)
        {
            this.collectionFileName = collFileName;
        }

        private void LoadLabels()
        {
            try
            {
                string[] array;
                string[] array2;

                // Climbs three levels above the startup folder, so the file must sit in
                // TaxElements\Preferences relative to that root.
                string assemblyDir = System.IO.Path.GetFullPath(System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, @"..\..\..\"));
                string projectRoot = System.IO.Path.GetFullPath(System.IO.Path.Combine(assemblyDir, string.Format(@"TaxElements\Preferences\{0}", collectionFileName)));

                // Any failure here or below, such as a missing file or a line without '*' or '#',
                // is swallowed by the empty catch, leaving whatever was loaded up to that point.
                System.IO.StreamReader streamReader = new System.IO.StreamReader(projectRoot);
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> vDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
                bool flag = true;
                string text = string.Empty;
                while (streamReader.Peek() != -1)
                {
                    string text2 = streamReader.ReadLine();
                    string text3 = text2;
                    char[] array3 = new char[]
					{
						'*'
					};
                    // Each line reads "file*element*English#French": field 0 is the file, field 1
                    // the element, and the last field holds the two labels split on '#'.
                    array = (text3.Split(array3));

                    string text5 = array[array.Length - 1];
                    char[] array5 = new char[]
					{
						'#'
					};
                    array2 = (text5.Split(array5));
                    // flag is false only on the first line of a new file name, so the inner
                    // dictionary is stored into the map once per run of consecutive lines for that
                    // file.
                    if (array[0] != text)
                    {
                        flag = false;
                        text = array[0];
                    }
                    else
                    {
                        flag = true;
                    }

                    System.Collections.Generic.Dictionary<string, string> vDictionary2 = new System.Collections.Generic.Dictionary<string, string>();
                    vDictionary2["English"] = array2[0];
                    vDictionary2["French"] = array2[1];
                    // A fresh inner dictionary starts only for a file not yet in the map; lines
                    // for a known file keep adding to that file's one.
                    if (!this.fileToEleToLabels.ContainsKey(array[0]))
                    {
                        vDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
                    }
                    else
                    {
                        vDictionary = this.fileToEleToLabels[array[0]];
                    }
                    vDictionary[array[1]] = vDictionary2;
                    if (!flag)
                    {
                        this.fileToEleToLabels[array[0]] = vDictionary;
                    }
                }
                streamReader.Close();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Returns null for an empty element name or for any missing file, element or language key;
        /// the lookup key is the current OptionsMgr.Language.
        /// </summary>
        public string GetLabel(string fileName, string eleName)
        {
            if (string.IsNullOrEmpty(eleName))
            {
                return null;
            }
            if (this.fileToEleToLabels.ContainsKey(fileName) && this.fileToEleToLabels[fileName].ContainsKey(eleName) && this.fileToEleToLabels[fileName][eleName].ContainsKey(OptionsMgr.Language))
            {
                return this.fileToEleToLabels[fileName][eleName][OptionsMgr.Language];
            }
            return null;
        }
    }
}
