/*
 * Supplies a property description looked up from resources rather than fixed text. The
 * two-argument form records a file key (the given name plus ".cs") and resolves through a keyed
 * lookup, with the original text as the fallback. The one-argument form leaves the key empty and
 * treats the text itself as a resource code. The lookup runs again on each read of Description,
 * not once at construction.
 */
using System;
using System.ComponentModel;

namespace TaxElements
{
    public class TaxDescriptionAttribute : System.ComponentModel.DescriptionAttribute
    {
        string fileName;
        string des;
        public TaxDescriptionAttribute(string desc, string fileName)
            : base(desc)
        {
            this.fileName = fileName + ".cs";
            // des keeps the raw text as the lookup code. The base class holds the same text for
            // the fallback.
            des = desc;
        }
        public TaxDescriptionAttribute(string desc)
            : base(desc)
        {
            this.fileName = String.Empty;
            des = desc;
        }
        public override string Description
        {
            get
            {
                // Without a file key, the description text itself is tried as a resource code. If
                // that finds nothing, the raw text is used.
                if (fileName == String.Empty)
                {
                    string newDes = Resources.GetLabelFromCode(des);
                    if (string.IsNullOrEmpty(newDes))
                    {
                        return base.Description;
                    }
                    else
                    {
                        return newDes;
                    }
                }
                else
                {
                    return Resources.GetLabelFromCode(fileName, des, base.Description, LabelStrings.Description);
                }
            }
        }
    }
}
