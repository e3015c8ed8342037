/*
 * Drives the amended-return (ReFile) screen: scripts produce fixed field values and
 * language-dependent label text, and two Paint methods draw the static English and French page.
 * The label scripts read the Language system value, treating 0 as English and any other value as
 * French; English wording is inline, while most French wording comes from GetSystemText entries.
 * Each label script ends with Context.FormatLabel and passes empty strings when its condition
 * fails, so the label shows nothing. The Paint methods switch the shared StringFormat's alignment
 * between calls, so the order of statements decides how each string is aligned.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    [Serializable]
    class ReFile
    {
        public static void ReFile_seeCalc644_Script(TaxElements.CurrentContextCS Context)
        {
            // A fixed text value is assigned to seeCalc644 on every run; no input affects it.
            string val = @"T1 Adj";
            Context.Assign(@"ReFile", @"seeCalc644", Context.CurrentMultiple(),val);
        }
        public static void ReFile_seeScrLabel197_Script(TaxElements.CurrentContextCS Context)
        {
            string value = "";
            string textEN = String.Empty;
            string textFR = String.Empty;
			// The label is shown only on a linked return (IsLinkedReturn above 0); otherwise value
			// stays empty. Within a linked return, Language 0 uses the inline English sentence and
			// any other value the RefileFrench system text.
			decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            
            string phrase = string.Empty;
            if(IsLinkedReturn > 0)
            {
                decimal language = Context.GetSystemValue("Language");
                if (language != 0)
                {
                    textFR = Context.GetSystemText(@"RefileFrench");
                }
                else
                {
                    textEN = "Doing adjustments in your return might affect your spouse's return. Once you are done with changes, make sure to review your spouse's return. Finish step 2, 3, if required.";
                }
                phrase = language!= 0 ? textFR : textEN;
                
            }
            value = IsLinkedReturn > 0 ? phrase : "";

            Context.FormatLabel( value);
        }
        /// <summary>
        /// Chooses the menu path for refiling: bProfessional above 0 picks the Transmission
        /// wording, 0 or less the File wording, each in French when Language is non-zero. Example:
        /// professional 1 with Language 0 gives the English Transmission line.
        /// </summary>
        public static void ReFile_seeScrLabel196_Script(TaxElements.CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            bool languageFR = (language != 0);
            string textFR1 = String.Empty;
            string textEN1 = String.Empty;
           
            string text = string.Empty;

            string textFR2 = String.Empty;
            string textEN2 = String.Empty;
           
            string textTarrif = String.Empty;

            decimal professional = Context.GetSystemValue(@"bProfessional");  
            if (professional > 0)
            {
                if (languageFR)
                {
                    textFR1 = "Allez à Transmission et cliquez sur ReFile";
                }
                else
                {
                    textEN1 = "Go to Transmission and click on ReFile";
                }
                textTarrif = languageFR ? textFR1 : textEN1;
            }
            else
            {

                if (languageFR)
                {
                    textFR2 = "Allez dans Fichier et cliquez sur ReFile";
                }
                else
                {
                    textEN2 = "Go to File, click on ReFile";
                }
                text = languageFR ? textFR2 : textEN2;
            }

            // Only one of textTarrif and text is filled in a run, and this ternary repeats the
            // bProfessional test to pick the filled one.
            string value = ((professional > 0) ? textTarrif : text);
            Context.FormatLabel(value);
        }
        public static void ReFile_RefilePrint_Script(TaxElements.CurrentContextCS Context)
        {
            // RefilePrint is always set to 0, so this screen's print flag is off regardless of
            // input.
            decimal val = 0m;
            Context.Assign(@"ReFile", @"RefilePrint", Context.CurrentMultiple(),val);
        }
        public static void ReFile_seeScrLabel198_Script(TaxElements.CurrentContextCS Context)
        {
            decimal language = Context.GetSystemValue("Language");
            decimal province = Context.GetSystemValue("Province");
            bool languageFR = (language != 0);

            // Only Province value 13 shows the four-part notice; any other value passes four empty
            // strings to FormatLabel.
            bool showText = (province == 13);      
            string textFR1= String.Empty;
            string textEN1= String.Empty;
            string text1 = String.Empty;
            if (showText)
            {
                if (languageFR)
                {
                    textFR1 = Context.GetSystemText(@"RefileQFrench1");
                }
                else
                {
                    textEN1 = "Changes in your federal return might affect your QC return also. Make sure to fill TP - 1.R - V and send it to";
                }
                text1 = languageFR ? textFR1 : textEN1;
            }
            string textQuebec1    =  showText ? text1 : "";

            string textFR2 = String.Empty;
            string textEN2 = String.Empty;
            string text2 = String.Empty;
            if (showText)
            {
                if (languageFR)
                {
                    textFR2 = Context.GetSystemText(@"RefileQFrench2");
                }
                else
                {
                    textEN2 = "Revenue Quebec at 3800,";
                }
                text2 = languageFR ? textFR2 : textEN2;
            }
            string textQuebec2 = showText ? text2 : "";
            // This segment is a literal used in both languages, so it has no French system text of
            // its own.
            string textRueMarly = showText?"rue de Marly,":"";
            string textFR4 = String.Empty;
            string textEN4 = String.Empty;
            string text4 = String.Empty;
            if (showText)
            {
                if (languageFR)
                {
                    textFR4 = Context.GetSystemText(@"RefileQFrench4");
                }
                else
                {
                    textEN4 = "Quebec (Quebec) G1X 4A5";
                }
                text4 = languageFR ? textFR4 : textEN4;
            }
            string textQuebec4    =  showText ? text4 : "";
            
            // The four parts are passed as separate arguments in this order, not joined into one
            // string.
            Context.FormatLabel(textQuebec1, textQuebec2, textRueMarly, textQuebec4);
        }
        public static void ReFile_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // LineAlignment is set once to Center and never changed afterwards, so every later
            // string is vertically centred in its rectangle; only Alignment is switched below.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Electronic filing an amended return (ReFILE service)", TaxFonts.Font28, Brushes.Navy, new RectangleF(49, 23, 720, 20), sf, false);
            // Switching back to Near before the body text is needed; left unchanged, the
            // instructions would stay centred like the title.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("It is recommended to create a copy of the tax return before making any changes", TaxFonts.Font12, Brushes.Navy, new RectangleF(49, 59, 720, 22), sf, false);
            g.DrawString("Step 1:", TaxFonts.Font5, Brushes.Navy, new RectangleF(49 ,89, 72, 20), sf, false);
            g.DrawString("Do  you want to electronically transmit the amended tax return (Refile service)? . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 116, 591, 16), sf, false);
            // Far right-aligns the Yes and No captions in their 35-wide boxes at x 633 and 695;
            // each pair is followed by a reset to Near before the next paragraph.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 116, 35, 16), sf, false);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(695, 116, 35, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Above question should be answered prior to making changes to the tax return. Once you are done making changes to the tax return, return to Step 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 140, 680,32), sf, false);

            g.DrawString("Step 2:", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 189, 72, 20), sf, false);
            // The question gets a 48-high box for two lines starting at y 217, and its Yes/No
            // captions sit at y 233, level with the second line that ends in the dot leader.
            g.DrawString("Are you finished making changes to the return? \nLanbeNor will calculate the impact on the tax return, once you have confirmed that changes are done. . .", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 217, 591, 48), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 233, 35, 16), sf, false);
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(695, 233, 35, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("To review changes, click here . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 270, 572, 16), sf, false);
            g.DrawString("If you are not satisfied with the changes or to make new modifications , uncheck the answer on step 2 and continue to make changes", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 297, 572, 36), sf, false);
            g.DrawString("Step 3:", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 393, 120, 20), sf, false);
            // Same two-line pattern: a 32-high box at y 419, with captions at y 435 beside the
            // second line.
            g.DrawString("Form completed\nCheck to confirm that changes are complete and accurate . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 419, 591, 32), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Yes", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 435, 35, 16), sf, false);
            // The method ends with Alignment still Far, so a caller reusing sf after Paint gets
            // right alignment.
            g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(695, 435, 35, 16), sf, false);
        }
        /// <summary>
        /// Follows the same drawing order and alignment switches as ReFile_Paint, but several
        /// positions differ: Step 2 starts at y 177 with its text at 199, and the Step 3 text is
        /// one line, so its Oui/Non sit at y 419 rather than 435.
        /// </summary>
        public static void ReFile_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("ReTransmettre", TaxFonts.Font28, Brushes.Navy, new RectangleF(49, 23, 720, 18), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Il est recommandé de créer une copie de la déclaration d'impôt avant de faire des changements", TaxFonts.Font12, Brushes.Navy, new RectangleF(49,59, 720, 22), sf, false);
            g.DrawString("Étape 1", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 89, 72, 20), sf, false);
            g.DrawString("Voulez-vous transmettre électroniquement la déclaration modifiée (service ReTRANSMETTRE)? . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 116, 595, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 116, 35, 16), sf, false);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(695, 116, 35, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Vous devez répondre à la question ci-dessus  avant d'apporter des modifications à la déclaration de revenus. Une fois que vous avez terminé ces modifications, retournez à l'étape 2", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 140, 680,32), sf, false);

            g.DrawString("Étape 2", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 177, 72, 20), sf, false);
            g.DrawString("Avez-vous complété les changements à la déclarations?\nLanbeNor calculera l'impact sur la déclaration de revenus, une fois que vous aurez confirmé que les modifications ont été effectuées. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 199, 595, 50), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 233, 35, 16), sf, false);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(695, 233, 35, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Pour vérifier les changements, cliquez ici . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 270, 572, 16), sf, false);
            // This note fits one 16-high line at width 600, where the English version uses a
            // 36-high box.
            g.DrawString("Si vous n'êtes pas satisfait avec les modifications, décochez l'étape 2 et continuez à faire les changements", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 297, 600, 16), sf, false);
            g.DrawString("Étape 3", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 393, 120, 20), sf, false);
            g.DrawString("Cochez pour confirmer que les champs modifiés sont corrects et complets . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Black, new RectangleF(49, 419, 595, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(633, 419, 35, 16), sf, false);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(695, 419, 35, 16), sf, false);
           
            }

    }
}
