/*
 * A Windows Forms tool that turns a compiled-help index file into two C-style header files next to
 * it. When the user picks a file, the open handler scans it for <PARAM lines and writes
 * ContextAlias.h as lines of the form ID_name=target. It then reads that file back and writes
 * Context.h, with one #define per alias numbered from 1001. The Generate button has no Click
 * handler attached, so all the work happens in the open handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Test
{
   public class GenerateHelpAliFile : Form
   {
      private Button btnOpen;
      private TextBox textBox1;
      private Button btnGen;
      private IContainer components = null;

      public GenerateHelpAliFile()
      {
         this.InitializeComponent();
      }

      private void btnOpen_Click(object sender, EventArgs e)
      {
         OpenFileDialog theDialog = new OpenFileDialog();
         theDialog.Multiselect = false;
         theDialog.CheckFileExists = true;
         // In the "description|pattern" format, the pattern here is "*.*", so the dialog lists all
         // files.
         theDialog.Filter = "*.hhk|*.*";
         if (theDialog.ShowDialog() == DialogResult.OK)
         {
            string fn = theDialog.FileName;

            textBox1.Text = fn;

            string pn = Path.GetDirectoryName(fn);

            string fout = Path.Combine(pn, "ContextAlias.h");
            TextReader iname = new StreamReader(fn);
            TextWriter trOut = new StreamWriter(fout);

            string strLine;
            // The loop ends when Peek returns -1 at the end of the stream.
            while (iname.Peek() > 0)
            {
               strLine = iname.ReadLine();
               // context
               if (strLine.Contains("<PARAM"))
               {
                  // The value starts after "value=" and drops the line's last character. For
                  // example, <PARAM name="Name" value="Net income"> gives "Net income" with its
                  // quotes, which the replacements turn into ID_Netincome.
                  int valPos = strLine.IndexOf("value=");
                  int lastQp = strLine.LastIndexOf('"');
                  string context = strLine.Substring(valPos + 6, strLine.Length - 1 - (valPos + 6));
                  string defName = string.Format("ID_{0}",context.Replace(" ","").Replace(",","").Replace("\"","").Replace("È","").Replace("-","").Replace("/","").Replace("(","").Replace(")",""));
                  // The match must be uppercase "<PARAM". The two lines after it are read without
                  // any check; the second one is taken as the target, whose quotes and '>' are
                  // stripped, so value="page.htm"> gives page.htm.
                  iname.ReadLine(); // skip name
                  string helpPage = iname.ReadLine();
                  int valefau = helpPage.IndexOf("value=");
                  int lastefau = helpPage.LastIndexOf('"');
                  string strefAuLine = helpPage.Substring(valefau + 6, helpPage.Length - 1 - (valefau + 6)).Replace(">","").Replace("\"","");
                  trOut.WriteLine(string.Format("{0}={1}", defName, strefAuLine));
               }
            }
            // The writer must be closed before the file is reopened for reading below, so its
            // buffered lines are flushed to disk.
            trOut.Close();
            iname.Close();

            TextReader aliName = new StreamReader(fout);
            string fcout = Path.Combine(pn, "Context.h");
            TextWriter idout = new StreamWriter(fcout);
            // Numbers advance only for lines that split into exactly two parts on '='. A target
            // containing '=' is skipped and uses up no number.
            int index = 1001;
            while (aliName.Peek() > 0)
            {
               strLine = aliName.ReadLine();
               var words = strLine.Split('=');
               if (words.Length == 2)
               {
                  string defNm = words[0];
                  idout.WriteLine(string.Format("#define {0} {1}", defNm, index));
                  index++;
               }

            }
            aliName.Close();
            idout.Close();
         }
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
         this.btnOpen = new Button();
         this.textBox1 = new TextBox();
         this.btnGen = new Button();
         this.SuspendLayout();
         // 
         // btnOpen
         // 
         this.btnOpen.Location = new Point(327, 62);
         this.btnOpen.Name = "btnOpen";
         this.btnOpen.Size = new Size(75, 23);
         this.btnOpen.TabIndex = 0;
         this.btnOpen.Text = "OpenFile";
         this.btnOpen.UseVisualStyleBackColor = true;
         this.btnOpen.Click += new EventHandler(this.btnOpen_Click);
         // 
         // textBox1
         // 
         this.textBox1.Location = new Point(54, 65);
         this.textBox1.Name = "textBox1";
         this.textBox1.Size = new Size(256, 20);
         this.textBox1.TabIndex = 1;
         // 
         // btnGen
         // 
         this.btnGen.Location = new Point(66, 153);
         this.btnGen.Name = "btnGen";
         this.btnGen.Size = new Size(244, 23);
         this.btnGen.TabIndex = 2;
         this.btnGen.Text = "Generate Alias file";
         this.btnGen.UseVisualStyleBackColor = true;
         // 
         // GenerateHelpAliFile
         // 
         this.AutoScaleDimensions = new SizeF(6F, 13F);
         this.AutoScaleMode = AutoScaleMode.Font;
         this.ClientSize = new Size(584, 342);
         this.Controls.Add(this.btnGen);
         this.Controls.Add(this.textBox1);
         this.Controls.Add(this.btnOpen);
         this.Name = "GenerateHelpAliFile";
         this.Text = "GenerateHelpAliFile";
         this.ResumeLayout(false);
         this.PerformLayout();
      }
   }
}
