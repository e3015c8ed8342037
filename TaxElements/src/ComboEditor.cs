/*
 * Property editor that lets a value be typed into a masked text box shown in a drop-down under the
 * grid row. EditValue gets the editor service from the provider and preloads the box with the
 * current value's text. It returns the box's text after the drop-down closes; without that service
 * the value comes back unchanged. The service is kept in a field so an event handler can close the
 * drop-down.
 */
using System;


namespace TaxElements
{
    public class ComboEditor : System.Drawing.Design.UITypeEditor
    {
        System.Windows.Forms.Design.IWindowsFormsEditorService edSvc;

        public override System.Drawing.Design.UITypeEditorEditStyle GetEditStyle(System.ComponentModel.ITypeDescriptorContext context)
        {
            return System.Drawing.Design.UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(System.ComponentModel.ITypeDescriptorContext context, IServiceProvider provider, object value)
        {

            edSvc = (System.Windows.Forms.Design.IWindowsFormsEditorService)provider.GetService(
                           typeof(System.Windows.Forms.Design.IWindowsFormsEditorService));
            if (edSvc != null)
            {
                System.Windows.Forms.MaskedTextBox maskedText = new System.Windows.Forms.MaskedTextBox();
                // Nine digits, grouped as three, two and four, separated by literal dots.
                maskedText.Mask = "###.##.####";
                if (value != null)
                    maskedText.Text = value.ToString();
                // The edit style says Modal, yet the control is shown as a drop-down. Only the
                // text it holds when closed is returned.
                edSvc.DropDownControl(maskedText);
                return maskedText.Text;
            }
            return value;
        }

        private void bx_SelectedIndexChanged(object sender, EventArgs e)
        {
            edSvc.CloseDropDown();
        }

    }
}
