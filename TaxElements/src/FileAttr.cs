/*
 * Static helpers for a file's read-only attribute, and both swallow every exception.
 * RemoveReadonly does nothing if it fails. IsReadonly returns false for a missing file and true
 * whenever an error occurs.
 */
using System;
using System.IO;

namespace TaxElements
{
    public class FileAttr
    {
        public static void RemoveReadonly(string file)
        {
            try
            {
                if (File.Exists(file))
                {
                    FileAttributes attrib = File.GetAttributes(file);
                    if ((attrib & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                    {
                        // XOR clears the flag here because the check above has just shown it is
                        // set, and the other attributes are left unchanged.
                        attrib = attrib ^ FileAttributes.ReadOnly;
                        File.SetAttributes(file, attrib);
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        public static bool IsReadonly(string file)
        {
            try
            {
                if (File.Exists(file))
                {
                    FileAttributes attrib = File.GetAttributes(file);
                    return (attrib & FileAttributes.ReadOnly) == FileAttributes.ReadOnly;
                }
                else
                    return false;
            }
            catch (Exception)
            {

            }
            // This is reached only after an exception, so a file that cannot be checked is
            // reported as read-only.
            return true;
        }
    }
}
