using System;
using System.Windows.Forms;

namespace TaxElements.Controls.MessageBoxManager
{
    /// <summary>
    /// Gives the buttons of the message boxes shown between Register and Unregister the captions
    /// set here: the Yes, No and Cancel buttons take Yes, No and Cancel, the OK button OK. While
    /// registered, the first time the message loop goes idle with a modal box open, its buttons are
    /// renamed.
    /// </summary>
    public static class MessageBoxManager
    {
        public static string OK = "OK";
        public static string Cancel = "Cancel";
        public static string Yes = "Yes";
        public static string No = "No";

        private static bool registered;
        private static Form renamedBox;

        public static void Register()
        {
            if (!registered)
            {
                registered = true;
                Application.Idle += Application_Idle;
            }
        }

        public static void Unregister()
        {
            if (registered)
            {
                registered = false;
                renamedBox = null;
                Application.Idle -= Application_Idle;
            }
        }

        private static void Application_Idle(object sender, EventArgs e)
        {
            FormCollection forms = Application.OpenForms;
            if (forms.Count == 0)
            {
                return;
            }
            Form box = forms[forms.Count - 1];
            if (box.Modal && box != renamedBox)
            {
                renamedBox = box;
                RenameButtons(box.Controls);
            }
        }

        private static void RenameButtons(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                Button button = control as Button;
                if (button != null)
                {
                    if (button.DialogResult == DialogResult.Yes || button.Text == "Yes" || button.Text == "&Yes")
                        button.Text = Yes;
                    else if (button.DialogResult == DialogResult.No || button.Text == "No" || button.Text == "&No")
                        button.Text = No;
                    else if (button.DialogResult == DialogResult.Cancel || button.Text == "Cancel")
                        button.Text = Cancel;
                    else if (button.DialogResult == DialogResult.OK || button.Text == "OK")
                        button.Text = OK;
                }
                RenameButtons(control.Controls);
            }
        }
    }
}
