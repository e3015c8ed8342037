using System.Drawing;
using System.Drawing.Design;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Collections.Generic;
using TaxElementsXml;

namespace TaxElements
{
    // This class is an extension of default element type editor (string)
    // The editor is shown when user clicks on property in details

    class SequenceEditor : UITypeEditor
    {
        /**
         * Constructors
         */
        public SequenceEditor()
            : base()
        {
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal; // Make it modal.
        }

        
        public override object EditValue(ITypeDescriptorContext context,
                     IServiceProvider provider, object value)
        {
            // The service is used in ShowDialog without a null check, so the editor expects to be
            // hosted in a property grid.
            IWindowsFormsEditorService edSvc = (IWindowsFormsEditorService)
                provider.GetService(typeof(IWindowsFormsEditorService));

            // The edited object must be ToolProperties owned by a TaxPackage; any other owner
            // makes taxPack null and the Forms lookup throws.
            ToolProperties tp = context.Instance as ToolProperties;
            TaxPackage taxPack = tp.Owner as TaxPackage;

            List<string> forms = new List<string>();

            // The dialog is offered the names of every form in the package, taken from the Forms
            // keys.
            forms.AddRange(taxPack.Forms.Keys);

            return ShowDialog(taxPack, edSvc,context.PropertyDescriptor.Name,value,forms);
            
        }
        protected virtual object ShowDialog(TaxPackage taxPack, IWindowsFormsEditorService edSvc,
        string propertyName, object currentValue, List<string> forms)
        {
            // A null value is shown to the dialog as an empty sequence string.
            string CurrentValue = currentValue == null? "":currentValue.ToString();

            SequenceEditorUI seqEditor = new SequenceEditorUI(CurrentValue,forms);
            seqEditor.Text = propertyName;

            // Cancelling or closing the dialog keeps the current value unchanged.
            if ((edSvc.ShowDialog(seqEditor) == DialogResult.OK))
                return seqEditor.SequenceString;

            return currentValue;

        }
        

        // This method should  be  overwritten if the editor
        // has any kind of specialized graphics appearance
        public override bool GetPaintValueSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        // This method should  be  overwritten if the editor
        // has any kind of specialized graphics appearance
        public override void PaintValue(PaintValueEventArgs e)
        {
            

            // Centre of the swatch, used to place the 3 by 3 dot in the middle of the drawn ring.
            int x = e.Bounds.Width / 2;
            int y = e.Bounds.Height / 2;

            // Draw circles around central point.
            using (SolidBrush firstBrush = new SolidBrush(Color.DarkBlue))
            {
                e.Graphics.FillRectangle(firstBrush, e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
            }
            using (SolidBrush secondBrush = new SolidBrush(Color.White))
            {
                e.Graphics.FillEllipse(secondBrush, e.Bounds.X + 1, e.Bounds.Y + 1, e.Bounds.Width - 3, e.Bounds.Height - 3);
            }
            using (SolidBrush thirdBrush = new SolidBrush(Color.SlateGray))
            {
                e.Graphics.FillEllipse(thirdBrush, x + e.Bounds.X - 1, y + e.Bounds.Y - 1, 3, 3);
            }
        }
    }
}
