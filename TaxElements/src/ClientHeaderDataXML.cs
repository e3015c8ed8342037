using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace TaxElements
{
    /// <summary>
    /// The header data of every return file in the client file folder, as the XML that the client
    /// manager's lists read: LanbeNorClients holding one ClientInfo per return, with one element
    /// per TaxHeaderData item (the ClientReports schemas pick the columns). Built once and kept
    /// until RefreshData asks for a new read of the folder.
    /// </summary>
    public static class ClientHeaderDataXML
    {
        private static string dataXml;
        private static bool refreshData = true;

        /// <summary>
        /// Set to true to read the files again on the next DataAsXmlReader.
        /// </summary>
        public static bool RefreshData
        {
            get { return refreshData; }
            set { refreshData = value; }
        }

        /// <summary>
        /// A new reader over the client header data each call.
        /// </summary>
        public static XmlReader DataAsXmlReader
        {
            get
            {
                if (refreshData || dataXml == null)
                {
                    dataXml = BuildDataXml();
                    refreshData = false;
                }
                return XmlReader.Create(new StringReader(dataXml));
            }
        }

        private static string BuildDataXml()
        {
            XmlDocument xDoc = new XmlDocument();
            System.Xml.XmlElement root = xDoc.CreateElement("LanbeNorClients");
            xDoc.AppendChild(root);

            string folder = OptionsMgr.ClientFileFolder;
            if (Directory.Exists(folder))
            {
                foreach (string file in Directory.GetFiles(folder, "*." + OptionsMgr.FileExtension))
                {
                    FileHeader header = new FileHeader(file);
                    if (header.headerDictionaryList == null)
                    {
                        continue;
                    }
                    // One row for each return the file holds (a couple's file holds two).
                    foreach (Dictionary<TaxHeaderData, string> items in header.headerDictionaryList.Values)
                    {
                        System.Xml.XmlElement row = xDoc.CreateElement("ClientInfo");
                        foreach (KeyValuePair<TaxHeaderData, string> item in items)
                        {
                            if (item.Key == TaxHeaderData.FileName)
                            {
                                continue;
                            }
                            System.Xml.XmlElement column = xDoc.CreateElement(item.Key.ToString());
                            column.InnerText = item.Value ?? string.Empty;
                            row.AppendChild(column);
                        }
                        // The list opens the return from this column, so it is the file's full path.
                        System.Xml.XmlElement fileName = xDoc.CreateElement(TaxHeaderData.FileName.ToString());
                        fileName.InnerText = file;
                        row.AppendChild(fileName);
                        root.AppendChild(row);
                    }
                    header.Dispose();
                }
            }
            return xDoc.OuterXml;
        }
    }
}
