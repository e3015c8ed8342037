using System;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// What the LanbeNor.exe tests use to reach the program's menu items and its forms' controls.
    /// </summary>
    internal static class LanbeNorUi
    {
        /// <summary>
        /// The menu item of that name anywhere under the items, or null.
        /// </summary>
        public static ToolStripMenuItem FindMenuItem(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripMenuItem mi = item as ToolStripMenuItem;
                if (mi == null)
                {
                    continue;
                }
                if (mi.Name == name)
                {
                    return mi;
                }
                ToolStripMenuItem found = FindMenuItem(mi.DropDownItems, name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// The value of an instance field (a form's control) of that name, declared on the
        /// object's class or one it derives from.
        /// </summary>
        public static T Field<T>(object o, string name)
        {
            FieldInfo f = null;
            for (System.Type t = o.GetType(); f == null; t = t.BaseType)
            {
                f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            }
            return (T)f.GetValue(o);
        }

        /// <summary>
        /// Fills the identification dialog (LanbeNor.IdentificationT2) that File > New opens, with an
        /// address in the province of return (British Columbia, Ontario or Alberta); OK is left to the caller.
        /// </summary>
        public static void FillIdentification(Form id, string bn, string provinceOfReturn, string name)
        {
            Field<TextBox>(id, "txtBN").Text = bn;
            Field<TextBox>(id, "txtRC").Text = "0001";
            Field<ComboBox>(id, "cmbProvOfReturn").SelectedItem = provinceOfReturn;
            Field<TextBox>(id, "txtName").Text = name;
            switch (provinceOfReturn)
            {
                case "British Columbia":
                    FillAddress(id, "100 Main Street", "Vancouver", "BC", "V6B1A1");
                    break;
                case "Ontario":
                    FillAddress(id, "100 King St W", "Toronto", "ON", "M5X1A9");
                    break;
                case "Alberta":
                    Field<TextBox>(id, "txtAlbertaCAN").Text = "1234567890";
                    FillAddress(id, "100 Main Street", "Calgary", "AB", "T2P1J9");
                    break;
            }
            Field<ComboBox>(id, "cmbCountry").Text = "CA";
            Field<ComboBox>(id, "cmbCompanyType").SelectedIndex = 0;
            Field<RadioButton>(id, "rdEnglish").Checked = true;
            Field<DateTimePicker>(id, "dtFiscalFrom").Value = new DateTime(2025, 1, 1);
            Field<DateTimePicker>(id, "dtFiscalTo").Value = new DateTime(2025, 12, 31);
        }

        private static void FillAddress(Form id, string address, string city, string province, string postalCode)
        {
            Field<TextBox>(id, "txtAddress1").Text = address;
            Field<TextBox>(id, "txtCity").Text = city;
            Field<ComboBox>(id, "cmbProvince").Text = province;
            Field<TextBox>(id, "txtPostalCode").Text = postalCode;
        }
    }
}
