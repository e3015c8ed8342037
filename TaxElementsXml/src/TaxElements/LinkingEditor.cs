/*
 * Supplies the property-grid editor for link properties: a modal dialog and a small painted icon.
 * EditValue gets the element being edited from the ToolProperties grid instance, and ShowDialog
 * builds a form-file folder path from that element's set, subset and reference string. It then
 * opens SpLinkProperty with the current LinkPropertyNode.
 */
using System;

using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.Drawing;

using TaxElementsXml;



namespace TaxElements
{
    public class LinkingEditor :UITypeEditor
    {
        public LinkingEditor()
            : base()
        {
        }

        
        public override UITypeEditorEditStyle GetEditStyle(System.ComponentModel.ITypeDescriptorContext context)
        {
            
                // Modal makes the grid show a button that calls EditValue.
                return UITypeEditorEditStyle.Modal;
            
        }


        
        public override object EditValue(System.ComponentModel.ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService edSvc = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));

            // context.Instance is taken as ToolProperties, and its Owner must implement
            // IFlexElement.
            ToolProperties tp = context.Instance as ToolProperties;
            IFlexElement fuef = tp.Owner as IFlexElement;

            
            return ShowDialog(fuef, edSvc, context.PropertyDescriptor.Name, value);
        }

        protected virtual object ShowDialog(IFlexElement fuef, IWindowsFormsEditorService edSvc, string propertyName, object currentValue)
        {
            IFlexElement fe = fuef;
            string setName = fe.Set;
            string subset = fe.SubSet;

            string refstring = fe.ReferenceString;
            // The reference string is split on dots; the second and third segments are used as tax
            // year and page number, so it needs at least three segments.
            string[] refEle = refstring.Split('.');

            string taxYear = refEle[1];
            string pgNum = refEle[2];

            // Path is FormFilesPath, then "T1" followed by SuiteName from its third character,
            // then set, then subset.
            string flexFilePath = System.IO.Path.Combine(System.IO.Path.Combine(System.IO.Path.Combine(OptionsMgr.FormFilesPath, string.Format("T1{0}", OptionsMgr.SuiteName.Substring(2))), setName), subset);

            SpLinkProperty linkPropertyForm = new SpLinkProperty(currentValue as LinkPropertyNode, flexFilePath, taxYear, pgNum);
            // Returns null when the dialog ends with OK and the unchanged value otherwise.
            if (edSvc.ShowDialog(linkPropertyForm) == System.Windows.Forms.DialogResult.OK)
                return null;

            return currentValue;
        }

        public override bool GetPaintValueSupported(System.ComponentModel.ITypeDescriptorContext context)
        {
            return true;
        }

        public override void PaintValue(PaintValueEventArgs e)
        {
            // Half the bounds size; e.g. a 20×14 box gives x=10, y=7, so the 3×3 dot drawn below
            // starts at X+9, Y+6, centred.
            int x = e.Bounds.Width / 2;
            int y = e.Bounds.Height / 2;

            using(SolidBrush myBrush = new SolidBrush(Color.DarkBlue))
            {
                e.Graphics.FillRectangle(myBrush,e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
            }
            
            using (SolidBrush myBrush = new SolidBrush(Color.White))
            {
                // A white ellipse inset by one pixel over the dark blue fill leaves a thin blue
                // border.
                e.Graphics.FillEllipse(myBrush, e.Bounds.X + 1, e.Bounds.Y + 1, e.Bounds.Width - 3, e.Bounds.Height - 3);
            }

            using (SolidBrush myBrush = new SolidBrush(Color.SlateGray))
            {
                e.Graphics.FillEllipse(myBrush, x + e.Bounds.X - 1, y + e.Bounds.Y - 1, 3, 3);
            }

            
        }


    }
}
