/*
 * Property editor that keeps the modal style and icon painting of SequenceEditor, but for a
 * property owned by a TaxPackage it passes no form list and hands back the value it was given. No
 * dialog is shown.
 */
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.Collections.Generic;
using System;

namespace TaxElements
{
    class GlobalValuesEditor : SequenceEditor
    {
        public override object EditValue(ITypeDescriptorContext context,
         IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService edSvc = (IWindowsFormsEditorService)
                provider.GetService(typeof(IWindowsFormsEditorService));


            ToolProperties tp = context.Instance as ToolProperties; 
            // Only a TaxPackage owner reaches ShowDialog. Any other owner gets the incoming value
            // back untouched.
            if(tp.Owner is TaxPackage)
            {
                TaxPackage taxPack = tp.Owner as TaxPackage;
                return ShowDialog(taxPack, edSvc,context.PropertyDescriptor.Name,value, null);
            }
            return value;
        }

        /// <summary>
        /// Overrides the base dialog so no SequenceEditorUI is built, and returns currentValue as
        /// is.
        /// </summary>
        protected override object ShowDialog(TaxPackage taxPack, IWindowsFormsEditorService edSvc,
         string propertyName, object currentValue, List<string> forms)
        {
            {
                return currentValue;
            }
            
        }
    }
}
