/*
 * A one-button form that exports print-format settings to a '#'-separated text file. On click it
 * requests a web token, loads PrintingInfo's format collection and parses each format's XML into a
 * reused DataTable. It then writes one line per row, as formName#ID#copies#PrintOpt, to
 * PrintFormatsWeb.txt. PrintFormatInfo and PrintFormInfo are serializable holders: a named format
 * maps form names to each form's print option and copy count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using TaxElements;

namespace Test
{
   public class GeneratePrintFormatForWeb : Form
   {
      private Button button1;
      private IContainer components = null;

      public GeneratePrintFormatForWeb()
      {
         InitializeComponent();
      }

      private void button1_Click(object sender, EventArgs e)
      {
         string restoken = "";
         bool ok = GetWebToken.GetToken(ref restoken);
         // Trimming trailing separators makes GetDirectoryName return the parent folder. For
         // example, C:\App\Forms\ becomes C:\App\Forms, then C:\App, giving
         // C:\App\PrintFormatsWeb.txt. The StreamWriter replaces any existing file.
         string fn = Path.Combine(Path.GetDirectoryName(OptionsMgr.FormFilesPath.TrimEnd('\\', '/')), "PrintFormatsWeb.txt");
         StreamWriter sw = new StreamWriter(fn);
         Dictionary<string, PrintFormatInfo> printFormatMap = new Dictionary<string, PrintFormatInfo>();
         PrintingInfo.LoadFormatCollection();
         Dictionary<string, PrintFormatData> PrintFormatCollection = PrintingInfo.FormatCollection;

         DataTable ss = new DataTable("PrintFormat");
         DataColumn ssc = new DataColumn("ID", typeof(string));
         DataColumn sscX = new DataColumn("PrintOpt", typeof(string));
         DataColumn sscY = new DataColumn("Printer", typeof(string));
         DataColumn sscZ = new DataColumn("Copies", typeof(string));
         DataColumn ssc2 = new DataColumn("TraySource", typeof(string));

         ss.Columns.Add(ssc);
         ss.Columns.Add(sscX);
         ss.Columns.Add(sscY);
         ss.Columns.Add(sscZ);
         ss.Columns.Add(ssc2);
         // One table with ID as its key is reused for every format, so it is cleared before each
         // load.
         ss.PrimaryKey = new DataColumn[1] { ssc };
         foreach (string formName in PrintFormatCollection.Keys)
         {
            string formdata = PrintFormatCollection[formName].XmlString;
            try
            {
               // The XML string is converted to UTF-8 bytes so that ReadXml can read it through a
               // stream.
               UTF8Encoding encoding = new UTF8Encoding();
               byte[] byteArray = encoding.GetBytes(formdata);
               using (MemoryStream streamToLoad = new MemoryStream(byteArray))
               {
                  ss.Clear();
                  ss.ReadXml(streamToLoad);
               }
               PrintFormatInfo info = new PrintFormatInfo();
               info.FormatName = formName;
               foreach (DataRow item in ss.Rows)
               {
                  PrintFormInfo printFormInfo = new PrintFormInfo();
                  string id = item["ID"].ToString();
                  // Copies defaults to 1 when the cell does not parse as an integer. An empty cell
                  // (DBNull, whose ToString is "") gives 1, while "3" gives 3.
                  int copies = 1;
                  int parsedCopies;
                  if (item["Copies"] != null && int.TryParse(item["Copies"].ToString(), out parsedCopies))
                     copies = parsedCopies;
                  string printOpt = item["PrintOpt"].ToString();
                  // For example, format "Standard" with ID "T1", Copies "2" and PrintOpt "Always"
                  // writes Standard#T1#2#Always.
                  sw.WriteLine(string.Format("{0}#{1}#{2}#{3}", formName, id, copies, printOpt));
               }
            }
            catch (Exception)
            {
            }

         }

         sw.Close();
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
         this.button1 = new Button();
         this.SuspendLayout();
         // 
         // button1
         // 
         this.button1.Location = new Point(144, 156);
         this.button1.Name = "button1";
         this.button1.Size = new Size(75, 23);
         this.button1.TabIndex = 0;
         this.button1.Text = "button1";
         this.button1.UseVisualStyleBackColor = true;
         this.button1.Click += new EventHandler(this.button1_Click);
         // 
         // GeneratePrintFormatForWeb
         // 
         this.AutoScaleDimensions = new SizeF(6F, 13F);
         this.AutoScaleMode = AutoScaleMode.Font;
         this.ClientSize = new Size(284, 264);
         this.Controls.Add(this.button1);
         this.Name = "GeneratePrintFormatForWeb";
         this.Text = "GeneratePrintFormatForWeb";
         this.ResumeLayout(false);
      }
   }
   #region print formation format info

   /// <summary>
   /// Holds a named print format as a map from form name to that form's print settings.
   /// </summary>
   [Serializable]
   public class PrintFormatInfo
   {
      private string formatName;
      private Dictionary<string, PrintFormInfo> formatFormsInfo;

      public string FormatName
      {
         get { return formatName; }
         set { formatName = value; }
      }
      public void AddPrintFormInfo(PrintFormInfo printFormInfo)
      {
         // The map is created lazily on the first add.
         if (formatFormsInfo == null)
            formatFormsInfo = new Dictionary<string, PrintFormInfo>();

         // Keyed by FormName, so adding a second entry with the same name replaces the first.
         formatFormsInfo[printFormInfo.FormName] = printFormInfo;
      }
      public PrintFormInfo GetPrintFormInfo(string formName)
      {
         if (formatFormsInfo != null && formatFormsInfo.ContainsKey(formName))
            return formatFormsInfo[formName];
         // Returns null when nothing has been added or the name is unknown.
         return null;
      }
   }

   [Serializable]
   public class PrintFormInfo
   {
      private string formName;
      private string printOption;
      private int noOfCopies;

      public string FormName
      {
         get { return formName; }
         set { formName = value; }
      }

      public PrintFormInfo()
      {
         // A new entry means one copy with print option "Never" until the values are changed.
         noOfCopies = 1;
         printOption = "Never";
      }


      public string PrintOption
      {
         get { return printOption; }
         set { printOption = value; }
      }

      public int NoOfCopies
      {
         get { return noOfCopies; }
         set { noOfCopies = value; }
      }
   }

   #endregion
}
