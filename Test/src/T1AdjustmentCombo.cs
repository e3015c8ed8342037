/*
 * Shows a form whose constructor converts a comma-separated text file at a fixed path into an XML
 * Object element, which it writes to a second fixed-path file.
 */
using System;
using System.Windows.Forms;

namespace Test
{
    public partial class T1AdjustmentCombo : Form
    {
        private Button button1;

        public T1AdjustmentCombo()
        {
            InitializeComponent();
            Convert();
        }
        private void Convert()
        {
            System.IO.Stream stream = System.IO.File.Open(@"F:\TaxPilotRootEx\T1_Adjustment\t1adjdata.txt", System.IO.FileMode.Open);
            System.IO.Stream stream2 = System.IO.File.Open(@"F:\TaxPilotRootEx\T1_Adjustment\t1adjdata_c.txt", System.IO.FileMode.Create);

            System.IO.TextWriter writer = new System.IO.StreamWriter(stream2);
            System.IO.TextReader reader = new System.IO.StreamReader(stream);
            writer.WriteLine("<Object type=\"Element\" name=\"LineNumbers\">");

            // Only lines with exactly two fields are written; for example, "101, Net income"
            // becomes a Text property holding "101", "Net income", and all other lines are
            // skipped.
            while (reader.Peek() > 0)
            {
                string line = reader.ReadLine();
                string[] parts = line.Split(new char[] { ',' });
                if (parts.Length == 2)
                {
                    string propertyLine = string.Format("     <Property name=\"Text\">\"{0}\", \"{1}\"</Property>", parts[0].Trim(), parts[1].Trim());
                    writer.WriteLine(propertyLine);
                }
            }
            writer.WriteLine("</Object>");
            reader.Close();
            // Closing the writer flushes the buffered output, including the closing tag.
            writer.Close();
        }
    }
}
