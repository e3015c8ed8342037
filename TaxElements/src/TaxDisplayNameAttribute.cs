/*
 * Display-name attribute whose shown name is looked up through Resources.GetLabelFromCode. The
 * two-argument form appends ".cs" to the file name, unlike TaxCategoryAttribute, and keeps the
 * name as the lookup key. The one-argument form returns the plain name.
 */
using System;
using System.ComponentModel;

namespace TaxElements
{
    public class TaxDisplayNameAttribute : System.ComponentModel.DisplayNameAttribute
    {
        string fileName;
        string nm;
        public TaxDisplayNameAttribute(string name, string fileName)
            : base(name)
        {
            this.fileName = fileName +".cs";
            nm = name;
        }
        public TaxDisplayNameAttribute(string name)
            : base(name)
        {
            this.fileName = String.Empty;
        }
        public override string DisplayName
        {
            get
            {
                if (fileName == String.Empty)
                {
                    return base.DisplayName;
                }
                else
                {
                    return Resources.GetLabelFromCode(fileName, nm, base.DisplayName, LabelStrings.DisplayName);
                }
            }
        }
    }
}
