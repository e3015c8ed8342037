using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace TaxElements
{
    /// <summary>
    /// A Yes/No setting as the preferences grid shows it; the settings pages store it in
    /// OptionsMgr as a bool (Yes is true).
    /// </summary>
    public enum BoolOptions
    {
        Yes,
        No
    }

    /// <summary>
    /// Grid editor of a bool property: the value cell shows a check box, ticked when true.
    /// </summary>
    public class BoolUITypeEditor : UITypeEditor
    {
        public override bool GetPaintValueSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override void PaintValue(PaintValueEventArgs e)
        {
            bool isChecked = e.Value is bool && (bool)e.Value;
            ControlPaint.DrawCheckBox(e.Graphics, e.Bounds, isChecked ? ButtonState.Checked | ButtonState.Flat : ButtonState.Normal | ButtonState.Flat);
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.None;
        }
    }
}
