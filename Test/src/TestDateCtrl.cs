/*
 * Shows a form whose controls are created and placed by InitializeComponent.
 */
using System.Windows.Forms;
using TaxElements;

namespace Test
{
    public partial class TestDateCtrl : Form
    {
        private TaxDateMMDDPicker taxDateMMDDPicker1;
        private TaxDateMMDDPicker taxDateMMDDPicker2;
        private TextBox textBox1;

        public TestDateCtrl()
        {
            InitializeComponent();
        }
    }
}
