/*
 * The base ErrorLog does nothing and reports no errors, and ErrorLogProxy keeps that behaviour.
 * ErrorLogRelease gathers error lines in memory, spills them to a per-instance temporary file each
 * time its entry count reaches 100, and on Save moves that file to the requested name. Show
 * displays only the lines still in memory.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;

namespace TaxElements
{
	public class ErrorLog
	{
		public ErrorLog(bool bLogRepeatedErrors)
		{
		}

		public virtual void Add(string err)
		{
		}

		public virtual void Append(string baseErr, string appErr)
		{
		}

		public virtual void Save(string fileName)
		{
		}

		public virtual bool Show()
		{
			return false;
		}

		public virtual bool HasErrors()
		{
			return false;
		}

		public void CopyErrors(ErrorLog el)
		{
		}
	}

	public class ErrorLogProxy : ErrorLog
	{
		public Dictionary<string, Dictionary<string, List<string>>> missing = new Dictionary<string, Dictionary<string, List<string>>>();

		public ErrorLogProxy()
			: base(false)
		{
		}

		public override void Append(string baseErr, string appErr)
		{
		}

	}

	public class ErrorLogRelease : ErrorLog
	{
		Dictionary<string, string> buffer;
		bool bLogRepeatedErrors = false;
        string temp = "temp.txt";

		public ErrorLogRelease(bool bLogRepeatedErrors) : base(bLogRepeatedErrors)
		{
			this.bLogRepeatedErrors = bLogRepeatedErrors;
			buffer = new Dictionary<string, string>();
            // A GUID name in the system temp folder gives each instance its own spill file.
            temp = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid().ToString() + ".txt");
		}

		public override void Add(string err)
		{
			if (bLogRepeatedErrors)
			{//if multiple errors with the same error text are allowed, change err text to something unique before inserting.
				string tmp = err;
				int i = 1;
				// With "X" already stored, the next "X" becomes "1.X" and the one after that
				// "2.X".
				while (buffer.ContainsKey(err))
				{
					err = string.Format("{0}.{1}", i, tmp);
					i++;
				}
				buffer[err] = null;
			}
			else
				buffer[err] = null;
			//release is meant to behave low on memory. Once buffer is big enough, write it to a temporary file and clear it
			if (buffer.Count == 100)
			{
				// Passing temp as the target keeps the spill file in place, because Save only
				// moves it when the name differs.
				Save(temp);
				buffer.Clear();
			}
		}

		public override void Append(string baseErr, string appErr)
		{
			// Appended texts build up comma-separated under their base text. For example, "E" with
			// "a" then "b" holds "a,b" and is written as "Ea,b". Appending to an existing key does
			// not raise the count.
			if (!buffer.ContainsKey(baseErr))
				buffer[baseErr] = appErr;
			else
				buffer[baseErr] = string.Format("{0},{1}", buffer[baseErr], appErr);
			if (buffer.Count == 100)
			{
				Save(temp);
				buffer.Clear();
			}
		}

		public override void Save(string fileName)
		{
            if (buffer.Count > 0)
            {
                using (System.IO.FileStream fs = System.IO.File.Open(temp, System.IO.FileMode.Append))
                {
                    // ASCII encoding turns any non-ASCII character into '?'.
                    System.Text.ASCIIEncoding encoding = new System.Text.ASCIIEncoding();
                    foreach (string key in buffer.Keys)
                    {
                        string er = key;
                        if (buffer[key] != null)
                            er = key + buffer[key];
                        byte[] bytes = encoding.GetBytes(er + "\n");
                        fs.Write(bytes, 0, bytes.Length);
                    }
                }
            }
			// Only a caller-given name moves the file: it is copied over any existing file of that
			// name and the temp file is deleted, so later spills start a fresh file.
			if (fileName != temp && System.IO.File.Exists(temp))
			{
				System.IO.File.Copy(temp, fileName, true);
				System.IO.File.Delete(temp);
			}
		}

		public override bool Show()
		{
			if (buffer.Count > 0)
			{
				StringBuilder sb = new StringBuilder();
				foreach (string key in buffer.Keys)
				{
					string er = key;
					if (buffer[key] != null)
						er = key + buffer[key];
					sb.AppendLine(er);
				}
				MessageBox.Show(sb.ToString(), "Script Errors", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return true;
			}
			return false;
		}
	}
	
}
