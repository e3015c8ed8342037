/*
 * Describes one file for document attachment. The constructor reads the whole file, derives a
 * content ID from its name and stores a Base64 SHA-256 hash of its bytes, so it throws if the file
 * cannot be read. The caller sets SeqNumber, DocType and FileSize. Valid then requires the file to
 * still exist and the first two to be non-empty.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace TaxElements.Mapping.CFReDoc
{
	public class EDocFile
	{
		private string fileName;
		private string fileNameWithPath;
		private string seqNumber;
		private string fileSize;
		private string docType;
		private string fileHash;
		private byte[] fileContentsBytes;
		private string contentID;

		public EDocFile(string _fileNameWithPath)
		{
			fileNameWithPath = _fileNameWithPath;
			fileName = Path.GetFileName(fileNameWithPath);
			InitMe();
		}

		private void InitMe()
		{
			contentID = ContentIDforFileName(fileName);
			fileContentsBytes = ContentsBytesForFileName(fileNameWithPath);
			fileHash = ComputeSha256Hash(fileContentsBytes);
		}

		private string ContentIDFromPath(string fileNameWithPath)
		{
			string fileNameOnly = Path.GetFileName(fileNameWithPath);
			return ContentIDforFileName(fileNameOnly);
		}
		private string ContentIDforFileName(string fileName)
		{
			// "My Doc.pdf" gives "contentID_My_Doc.pdf"; only spaces are replaced.
			string cID = fileName.Replace(" ","_");
			cID = string.Format("contentID_{0}", cID);
			return cID;
		}
		private byte[] ContentsBytesForFileName(string name)
		{
			return File.ReadAllBytes(name);
		}

		private string ComputeSha256Hash(byte[] byteData)
		{
			string sHash = "";
			using (SHA256 sha256Hash = SHA256.Create())
			{
				// Compute the hash of the file contents and encode it as Base64.
				byte[] bHash = sha256Hash.ComputeHash(byteData);
				// A SHA-256 hash is 32 bytes, so the Base64 string is 44 characters.
				sHash = System.Convert.ToBase64String(bHash);
			}
			return sHash;
		}

		public bool Valid()
		{
			bool bOK = false;
			// FileSize is not checked, and the hash and bytes are not re-read here.
			if (File.Exists(fileNameWithPath))
			{
				if (!string.IsNullOrEmpty(seqNumber))
				{
					if (!string.IsNullOrEmpty(docType))
					{
						bOK = true;
					}
				}
			}
			return bOK;
		}

		public string FileName
		{
			get
			{
				return fileName;
			}
		}

		public string FileNameWithPath
		{
			get
			{
				return fileNameWithPath;
			}
		}

		public string SeqNumber
		{
			get
			{
				return seqNumber;
			}
			set
			{
				seqNumber = value;
			}
		}

		public string FileSize
		{
			get
			{
				return fileSize;
			}
			set
			{
				fileSize = value;
			}
		}

		public string  DocType
		{
			get
			{
				return docType;
			}
			set
			{
				docType = value;
			}
		}

		public string FileHash
		{
			get
			{
				return fileHash;
			}
		}

		public byte[] FileContentsBytes
		{
			get
			{
				return fileContentsBytes;
			}
		}

		public string ContentID
		{
			get
			{
				return contentID;
			}
		}

	}

}
