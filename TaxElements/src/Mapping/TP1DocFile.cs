/*
 * Describes one file to be sent. The constructor keeps the path and file name, derives a content
 * ID and reads the whole file into base64 at once. DocType and FileSize are left for callers to
 * set, and MR69SOAPCKT selects files by DocType.
 */
using System;
using System.IO;

namespace TaxElements.Mapping {
    public class TP1DocFile {
        String fileName;
        String fileNameWithPath;
        String fileSize;
        String docType;
        String base64BinaryContent;
        String contentID;

        public TP1DocFile(String _fileNameWithPath) {
            fileNameWithPath = _fileNameWithPath;
            fileName = Path.GetFileName(fileNameWithPath);
            InitMe();
        }

        void InitMe() {
            contentID = ContentIDforFileName(fileName);
            base64BinaryContent = ComputeBase64(fileNameWithPath);
        }
        private string ContentIDFromPath(string fileNameWithPath) {
            string fileName = Path.GetFileName(fileNameWithPath);
            return ContentIDforFileName(fileName);
        }
        private string ContentIDforFileName(string fileName) {
            // Spaces become underscores, so my file.pdf gives contentID_my_file.pdf.
            string fileNameNoSpaces = fileName.Replace(" ", "_");
            return String.Format("contentID_{0}", fileNameNoSpaces);
        }
        private Byte[] ContentsBytesForFileName(string name) {
            return File.ReadAllBytes(name);
        }
        private string ComputeBase64(string filePath) {
            string base64Str = "";
            // Any read error, such as a missing file, is caught here and leaves the content as an
            // empty string.
            try {
                byte[] docBytes = ContentsBytesForFileName(filePath);
                base64Str = Convert.ToBase64String(docBytes);
            }
            catch (Exception) { }
            return base64Str;
        }
        /// <summary>
        /// Checks whether the file exists at call time, separately from whether the read in the
        /// constructor succeeded.
        /// </summary>
        public bool Valid() {
            bool bValid = false;
            if (File.Exists(fileNameWithPath)) {
                bValid = true;
            }
            return bValid;
        }
        public String FileName {
            get {
                return fileName;
            }
        }
        public String FileNameWithPath {
            get {
                return fileNameWithPath;
            }
        }
        public String FileSize {
            get {
                return fileSize;
            }  
            set {
                fileSize = value;
            }
        }
        public string DocType {
            get { return docType; }
            set { docType = value; }
        }
        public string Base64BinaryContent {
            get {
                return base64BinaryContent;
            }
        }
        public string ContentID {
            get {
                return contentID;
            }
        }
    }
}
