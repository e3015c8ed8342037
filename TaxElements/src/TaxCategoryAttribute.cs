/*
 * Category attribute whose shown category can come from Resources instead of the literal name.
 * CategoryAttribute calls GetLocalizedString when the category is first read. It keeps the base
 * behavior when the file name is empty and otherwise asks Resources.GetLabelFromCode, passing the
 * file name, the property name and the base text. The two-argument constructor leaves propName
 * null.
 */
using System;
using System.ComponentModel;

namespace TaxElements
{
    public class TaxCategoryAttribute : System.ComponentModel.CategoryAttribute
    {
        string fileName;
        string propName;
        public TaxCategoryAttribute(string catName, string parentPropertyName, string fileName)
            : base(catName)
        {
            this.propName = parentPropertyName;
            this.fileName = fileName;
        }

        public TaxCategoryAttribute(string catName, string fileName)
            : base(catName)
        {
            this.fileName = fileName;
        }
        public TaxCategoryAttribute(string catName)
            : base(catName)
        {
            this.fileName = String.Empty;
        }

        protected override string GetLocalizedString(string value)
        {
            if (fileName == String.Empty)
            {
                return base.GetLocalizedString(value);
            }
            else
            {
                return Resources.GetLabelFromCode(fileName, propName, base.GetLocalizedString(value), LabelStrings.Category);
            }
        }
    }
}
