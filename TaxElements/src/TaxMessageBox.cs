/*
 * Shows WinForms message boxes whose text and caption come from Resources.GetLabelFromCode by ID,
 * falling back to the given default when the lookup gives null or empty. The Show overloads differ
 * only in which of caption, buttons and icon they pass to MessageBox.Show. The custom-text methods
 * set button captions on MessageBoxManager, register it, show the box through the full Show
 * overload, and unregister it after the box returns.
 */
using System.Windows.Forms;
using TaxElements;
using TaxElements.Controls.MessageBoxManager;

namespace TaxElements
{
    public class TaxMessageBox
    {
        
        public static DialogResult Show(string textID, string defaultText, string capID, string defaultCap, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Each ID is looked up twice, once for the test and once for the value; a null or
            // empty result shows the default instead.
            string text = string.IsNullOrEmpty(Resources.GetLabelFromCode(textID)) ? defaultText : Resources.GetLabelFromCode(textID);
            string caption = string.IsNullOrEmpty(Resources.GetLabelFromCode(capID)) ? defaultCap : Resources.GetLabelFromCode(capID);            
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult Show(string textID, string defaultText, string capID, string defaultCap)
        {
            string text = string.IsNullOrEmpty(Resources.GetLabelFromCode(textID)) ? defaultText : Resources.GetLabelFromCode(textID);
            string caption = string.IsNullOrEmpty(Resources.GetLabelFromCode(capID)) ? defaultCap : Resources.GetLabelFromCode(capID);
            return MessageBox.Show(text, caption);
        }

        public static DialogResult Show(string textID, string defaultText)
        {
            string text = string.IsNullOrEmpty(Resources.GetLabelFromCode(textID)) ? defaultText : Resources.GetLabelFromCode(textID);
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string textID, string defaultText, string capID, string defaultCap, MessageBoxButtons buttons)
        {
            string text = string.IsNullOrEmpty(Resources.GetLabelFromCode(textID)) ? defaultText : Resources.GetLabelFromCode(textID);
            string caption = string.IsNullOrEmpty(Resources.GetLabelFromCode(capID)) ? defaultCap : Resources.GetLabelFromCode(capID);
            return MessageBox.Show(text, caption, buttons);
        }

        /// <summary>
        /// The first, second and third labels are assigned to Yes, No and Cancel, so callers
        /// compare the result against those values.
        /// </summary>
        public static DialogResult ShowWithThreeButtonCustomText(string textID, string defaultText, string capID, string defaultCap, string firstButtonText, string secondButtonText, string thirdButtonText, MessageBoxIcon icon)
        {
            MessageBoxManager.Yes = firstButtonText;
            MessageBoxManager.No = secondButtonText;
            MessageBoxManager.Cancel = thirdButtonText;
            MessageBoxManager.Register();

            DialogResult ret = ShowCustomMessageBox(textID, defaultText, capID, defaultCap, icon, MessageBoxButtons.YesNoCancel);

            MessageBoxManager.Unregister();
            return ret;
        }

        /// <summary>
        /// The two labels are assigned to Yes and No, so the result is compared against those
        /// values.
        /// </summary>
        public static DialogResult ShowWithTwoButtonCustomText(string textID, string defaultText, string capID, string defaultCap, string firstButtonText, string secondButtonText, MessageBoxIcon icon)
        {
            MessageBoxManager.Yes = firstButtonText;
            MessageBoxManager.No = secondButtonText;
            MessageBoxManager.Register();

            DialogResult ret = ShowCustomMessageBox(textID, defaultText, capID, defaultCap, icon, MessageBoxButtons.YesNo);

            MessageBoxManager.Unregister();
            return ret;
        }

        public static DialogResult ShowWithOneButtonCustomText(string textID, string defaultText, string capID, string defaultCap, string firstButtonText, MessageBoxIcon icon)
        {
            // With OK buttons only the OK caption is set here.
            MessageBoxManager.OK = firstButtonText;
            MessageBoxManager.Register();

            DialogResult ret = ShowCustomMessageBox(textID, defaultText, capID, defaultCap, icon, MessageBoxButtons.OK);

            MessageBoxManager.Unregister();
            return ret;
        }

        /// <summary>
        /// Passes everything to the full Show overload, where buttons come before icon in the
        /// parameter order.
        /// </summary>
        private static DialogResult ShowCustomMessageBox(string textID, string defaultText, string capID, string defaultCap, MessageBoxIcon icon, MessageBoxButtons mbButtons)
        {
            return TaxMessageBox.Show(textID, defaultText, capID, defaultCap, mbButtons, icon);
        }
    }
}
