/*
 * Supplies the calculation scripts and the English and French paint routines for the T1_Adj3
 * package. Each script reads one value through the CurrentContextCS context (a system value, a
 * system text or a field of another package) and assigns it, or a difference of two fields, to a
 * T1_Adj3 field of the current multiple. The change amount is computed from the previous and
 * revised amounts that two of the other scripts store, so it depends on those having been assigned
 * first. The two paint methods draw the same layout with translated text onto an IPrint surface.
 * They also change the caller's StringFormat as they go, so alignment set by one statement carries
 * into the following drawing calls.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// This class consists of TaxElementsEx script and paint custom methods for the T1Adj3 package<br/>
    /// </summary>
    sealed class T1_Adj3
    {
        /// <summary>
        /// Takes the previous amount from the system value keyed refile_PREV_Comp5_Balrefund. This
        /// is a different source from the live Comp5 package field that
        /// T1_Adj3_ReFileRevisedAmt_Script reads.
        /// </summary>
        public static void T1_Adj3_ReFilePrevAmt_Script(CurrentContextCS Context)
        {
            // Copy the Balrefund value from the Refile package 
            decimal Comp5_Balrefund = Context.GetSystemValue("refile_PREV_Comp5_Balrefund");
            // The value is written into the T1_Adj3 instance chosen by Context.CurrentMultiple(),
            // so each multiple of the package gets its own copy. Every script in this class
            // targets the current multiple the same way.
            Context.Assign("T1_Adj3", "ReFilePrevAmt", Context.CurrentMultiple(), Comp5_Balrefund);
        }

        /// <summary>
        /// The difference between the previous and the revised amounts
        /// </summary>
        /// <param name="Context"></param>
        public static void T1_Adj3_ReFileChangeAmt_Script(CurrentContextCS Context)
        {
            // Both inputs are read back from fields that other scripts in this class assign. The
            // result is only current once ReFileRevisedAmt and ReFilePrevAmt hold their values; if
            // this runs earlier it uses whatever those fields contain at that moment.
            decimal refilerevisedamt = Context.GetValue("T1_Adj3", "ReFileRevisedAmt");
            decimal refileprevamt = Context.GetValue("T1_Adj3", "ReFilePrevAmt");
            // Revised minus previous. For example, a revised 1,200 and a previous 1,500 give -300,
            // so a negative change means the revised amount is lower.
            decimal refilechangeamt = refilerevisedamt - refileprevamt;
            // The difference is stored in the field named seeCalc629, not in a field named
            // ReFileChangeAmt.
            Context.Assign("T1_Adj3", "seeCalc629", Context.CurrentMultiple(), refilechangeamt);
        }
        //  Obtain the Balrefund (In Refile) value
        public static void T1_Adj3_ReFileRevisedAmt_Script(CurrentContextCS Context)
        {
                // Copy the Balrefund value from the Comp5 package 
                decimal Comp5_Balrefund = Context.GetValue("Comp5", "Balrefund");
                // The revised amount is the current Comp5 Balrefund figure copied unchanged, with
                // no rounding or sign change.
                Context.Assign("T1_Adj3", "ReFileRevisedAmt", Context.CurrentMultiple(), Comp5_Balrefund);
        }
        /// <summary>
        /// Phone number for contact
        /// </summary>
        /// <param name="Context"></param>
        public static void T1_Adj3_FlexUserEntryField387_Script(CurrentContextCS Context)
        {
            // The phone number is taken as system text and assigned as a string, with no
            // formatting or validation.
            string PhoneNumber = Context.GetSystemText("PhoneNo");
            Context.Assign("T1_Adj3", "FlexUserEntryField387", Context.CurrentMultiple(), PhoneNumber);
        }
        public static void T1_Adj3_T1Adj_SignedDate_Script(CurrentContextCS Context)
        {
            // The date is copied as text from the system value TheDate and is neither parsed nor
            // reformatted.
            string signed_date = Context.GetSystemText("TheDate");
            Context.Assign("T1_Adj3", "T1Adj_SignedDate", Context.CurrentMultiple(), signed_date);
        }

        public static void T1_Adj3_LineCount_Script(CurrentContextCS Context)
        {
            // LineCount is always set to zero, whatever the package data holds.
            decimal linecount = 0;
            Context.Assign("T1_Adj3", "LineCount", Context.CurrentMultiple(), linecount);
        }

        public static void T1_Adj3_PrintAdj3_Script(CurrentContextCS Context)
        {
            // PrintAdj3 copies the PrintAdj2 value of T1_Adj2, so both packages carry the same
            // value.
            decimal printadj2 = Context.GetValue("T1_Adj2", "PrintAdj2");
            Context.Assign("T1_Adj3", "PrintAdj3", Context.CurrentMultiple(), printadj2);
        }

        /// <summary>
        /// T1 Adjustment form painting code for English 
        /// </summary>
        /// <param name="g">Graphics object</param>
        public static void T1_Adj3_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            //SummaryOfChanges
            g.DrawRectangle(46, 30, 725, 120, 2, 0, "Summary of changes", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // sf belongs to the caller and is reused for every DrawString call below. Each call
            // uses whatever alignment was set last, so the order of these assignments matters. The
            // method ends with Near horizontal and Center vertical alignment, and the caller sees
            // that state afterwards.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The three column headers start at x 487, 588 and 682 and are each 81 wide. These are
            // the same spans that the column separators drawn at the end of the method underline.
            g.DrawString("Previous amount  ", TaxFonts.Font12, Brushes.Navy, new RectangleF(487, 55, 81, 32), sf, false);
            g.DrawString("Amount of change ", TaxFonts.Font12, Brushes.Navy, new RectangleF(588, 55, 81, 32), sf, false);
            g.DrawString("Revised amount ", TaxFonts.Font12, Brushes.Navy, new RectangleF(682, 55, 81, 32), sf, false);
            // Only the horizontal alignment changes here; the vertical alignment stays Center for
            // the labels that follow.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Name of line from return or schedule", TaxFonts.Font5, Brushes.Navy, new RectangleF(57, 72, 356, 15), sf, false);
            // The rule at y 95 runs from 47 to 771, which is just inside the box's left edge at 46
            // and its right edge at 46 + 725 = 771.
            g.DrawLine(Pens.Black, 47, 95, 771, 95);
            g.DrawString("Balance Owing/Refund", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 109, 356, 16), sf, false);

            //OtherDetails
            g.DrawRectangle(46, 165, 725, 93, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Other details or explanations (attach an extra sheet if required)", TaxFonts.Font12, Brushes.Navy, new RectangleF(62, 173, 520, 16), sf, false);
            // The three entry rows are 16 high and stacked at 197, 213 and 229 with no gap. The
            // underlines drawn at the end of the method sit at each row's top plus 15.
            g.FillUserEntryField(62, 197, 691, 16);
            g.FillUserEntryField(62, 213, 691, 16);
            g.FillUserEntryField(62, 229, 691, 16);
            //SubmitT1
            g.DrawRectangle(45, 275, 725, 100, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Why are you submitting this T1 Adjustment Request? Please check the most applicable (optional).", TaxFonts.Font12, Brushes.Navy, new RectangleF(57, 280, 680, 16), sf, false);
            // The checkbox captions are centred horizontally and aligned to the top of 32-high
            // rectangles, so captions that wrap grow downward from a common top line.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Taxpayer received an amended slip", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 314, 112, 32), sf, false);
            g.DrawString("Taxpayer received a slip late", TaxFonts.Font4, Brushes.Black, new RectangleF(207, 314, 120, 32), sf, false);
            g.DrawString("The CRA’s published information was not clear", TaxFonts.Font4, Brushes.Black, new RectangleF(354, 314, 179, 32), sf, false);
            g.DrawString("I did not know I could make this claim", TaxFonts.Font4, Brushes.Black, new RectangleF(562, 314, 125, 32), sf, false); ;
            g.DrawString("Other", TaxFonts.Font4, Brushes.Black, new RectangleF(713, 314, 48, 32), sf, false);

            //CertifyT1
            g.DrawRectangle(47, 403, 725, 135, 2, 0, "D   Certification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Vertical centring returns here for the certification sentence, which wraps inside a
            // 630-wide, 32-high rectangle.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("I certify that the information given on this form and any documents attached is, to the best of my knowledge, correct and complete", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 429, 630, 32), sf, false);
            // The home phone entry field spans x 676 to 769. Its far-aligned label box spans 588
            // to 673, so the label text ends just left of the field.
            g.FillUserEntryField(676, 462, 93, 16, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("(Home)", TaxFonts.Font4, Brushes.Black, new RectangleF(588, 463, 85, 15), sf, false);
            
            //SignDateDelcaration
            g.FillUserEntryField(60, 484, 150, 17, true);
            // The business phone field sits 24 below the home field and repeats its label
            // arrangement.
            g.FillUserEntryField(676, 486, 93, 16, true);
            g.DrawString("(Business)", TaxFonts.Font4, Brushes.Black, new RectangleF(588, 487, 85, 15), sf, false);
                      
            // The four horizontal lines at y 500 are drawn under the signature area, and their
            // captions sit 10 below at y 510.
            g.DrawLine(Pens.Black, 224, 500, 374, 500);
            g.DrawLine(Pens.Black, 419, 500, 569, 500);
            g.DrawLine(Pens.Black, 61, 500, 141, 500);
            g.DrawLine(Pens.Black, 169, 500, 449, 500);
            sf.Alignment = StringAlignment.Center;
            // Date is centred across x 60 to 210, the same span as the date entry field drawn
            // above it.
            g.DrawString("Date", TaxFonts.Font38, Brushes.Black, new RectangleF(60, 510, 150, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(" Taxpayer signature ", TaxFonts.Font4, Brushes.Black, new RectangleF(231, 510, 150, 16), sf, false);
            g.DrawString("Representative signature ", TaxFonts.Font4, Brushes.Black, new RectangleF(419, 510, 150, 16), sf, false);
            g.DrawString("Telephone", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 510, 85, 16), sf, false);

            //FrenchSubText
            sf.Alignment = StringAlignment.Center;
            // The footer text at y 1015 is centred across 48 to 773, the full width of the boxes
            // above. The form code is then drawn near-aligned from x 53 in the same row.
            g.DrawString("(Vous pouvez obtenir ce formulaire en français à www.arc.gc.ca ou au 1-800-959-3376.)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1015, 725, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T1-ADJ E (20)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1015, 85, 15), sf, false); 
            //COLUMN SEPARATORS
            //Summary 1st coloumn separators right side
            g.DrawLine(TaxPens.Regular, 487, 124, 568, 124);
            // Each summary column gets a bottom rule at y 124 across its 81-unit width and a
            // vertical tick from y 109 to 125. The tick sits 18 short of the right edge (568 - 550
            // = 18).
            g.DrawLine(TaxPens.Regular, 550, 109, 550, 125);

            // 2nd coloumn separators right side
            g.DrawLine(TaxPens.Regular, 588, 124, 669, 124);
            // The same pattern is used for the second column: 669 - 651 = 18.
            g.DrawLine(TaxPens.Regular, 651, 109, 651, 125);

            // 3rd coloumn separators right side
            g.DrawLine(TaxPens.Regular, 682, 124, 763, 124);
            // The same pattern is used for the third column: 763 - 745 = 18.
            g.DrawLine(TaxPens.Regular, 745, 109, 745, 125);

            //  next to other details text 
           g.DrawLine(TaxPens.Regular, 62, 212, 753, 212);
           // These underlines at y 212, 228 and 244 line up with the bottoms of the three entry
           // rows in the other-details box.
           g.DrawLine(TaxPens.Regular, 62, 228, 753, 228);
           g.DrawLine(TaxPens.Regular, 62, 244, 753, 244);
        }
        /// <summary>
        /// T1 Adjustment form painting code for French 
        /// </summary>
        /// <param name="g">Graphics object</param>
        public static void T1_Adj3_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
                
            //SummaryOfChanges
            g.DrawRectangle(46, 30, 725, 120, 2, 0, "Résumé du Redressement", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The French layout uses the same sequence of alignment changes as the English one, so
            // it also leaves sf at Near horizontal and Center vertical alignment.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Montant précédent ", TaxFonts.Font12, Brushes.Navy, new RectangleF(487, 55, 81, 32), sf, false);
            // This header is 95 wide instead of 81, which gives the longer French label more room;
            // the separators below still use the 81-unit spans.
            g.DrawString("Montant du redressement ", TaxFonts.Font12, Brushes.Navy, new RectangleF(588, 55, 95, 32), sf, false);
            g.DrawString("Montant corrigé ", TaxFonts.Font12, Brushes.Navy, new RectangleF(682, 55, 81, 32), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Titre de la ligne dans la déclaration ou l'annexe", TaxFonts.Font5, Brushes.Navy, new RectangleF(57, 72, 356, 15), sf, false);
            g.DrawLine(Pens.Black, 47, 95, 771, 95);
            g.DrawString("Solde à payer / Remboursement", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 109, 356, 16), sf, false);

            //OtherDetails
            g.DrawRectangle(46, 165, 725, 93, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Précisions supplémentaires ou explications (annexez une feuille distincte, s'il y lieu)", TaxFonts.Font12, Brushes.Navy, new RectangleF(62, 173, 520, 16), sf, false);
            g.FillUserEntryField(62, 197, 691, 16);
            g.FillUserEntryField(62, 213, 691, 16);
            g.FillUserEntryField(62, 229, 691, 16);
            //SubmitT1
            g.DrawRectangle(45, 275, 725, 100, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Pourquoi soumettez-vous cette demande de rajustement T1? Veuillez cocher le plus pertinent (optionnel).", TaxFonts.Font12, Brushes.Navy, new RectangleF(57, 280, 680, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // The caption rectangles are 50 high rather than 32, which leaves room for the longer
            // French captions to wrap onto more lines.
            g.DrawString("Le contribuable a reçu un feuillet modifié", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 314, 112, 50), sf, false);
            g.DrawString("Le contribuable a reçu un feuillet en retard", TaxFonts.Font4, Brushes.Black, new RectangleF(207, 314, 120, 50), sf, false);
            g.DrawString("Les informations publiées par l'ARC n’était pas clair", TaxFonts.Font4, Brushes.Black, new RectangleF(354, 314, 179, 50), sf, false);
            g.DrawString("Je ne savais pas que je pouvais faire cette réclamation", TaxFonts.Font4, Brushes.Black, new RectangleF(562, 314, 125, 50), sf, false); ;
            g.DrawString(" Autre ", TaxFonts.Font4, Brushes.Black, new RectangleF(713, 314, 48, 50), sf, false);

            //CertifyT1
            g.DrawRectangle(47, 405, 725, 135, 2, 0, "D Attestation", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("J'atteste que les renseignements donnés dans ce formulaire et dans les documents annexés sont, à ma connaissance, exacts et complets", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 431, 630, 32), sf, false);
            // The certification block and the phone fields sit 2 units lower than in the English
            // layout, in line with the box drawn at y 405.
            g.FillUserEntryField(676, 464, 93, 16, true);
             sf.Alignment = StringAlignment.Far;
            // The label box spans 590 to 675, ending one unit before the phone field at x 676.
            g.DrawString("(à la maison)", TaxFonts.Font4, Brushes.Black, new RectangleF(590, 465, 85, 15), sf, false);
            g.FillUserEntryField(60, 484, 150, 17, true);
            g.FillUserEntryField(676, 488, 93, 16, true);
            g.DrawString("(au travail)", TaxFonts.Font4, Brushes.Black, new RectangleF(590, 489, 85, 15), sf, false);
            g.DrawLine(Pens.Black, 224, 502, 374, 502);
            g.DrawLine(Pens.Black, 419, 502, 569, 502);
            g.DrawLine(Pens.Black, 61, 502, 141, 502);
            g.DrawLine(Pens.Black, 169, 502, 449, 502);
            sf.Alignment = StringAlignment.Center;
            // Date is centred in a 47-wide rectangle starting at x 60.
            g.DrawString("Date", TaxFonts.Font38, Brushes.Black, new RectangleF(60, 512, 47, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Signature du contribuable ", TaxFonts.Font4, Brushes.Black, new RectangleF(231, 512, 150, 16), sf, false);
            g.DrawString(" Signature du représentant", TaxFonts.Font4, Brushes.Black, new RectangleF(419, 512, 150, 16), sf, false);
            g.DrawString("Téléphone", TaxFonts.Font4, Brushes.Black, new RectangleF(676, 512, 85, 16), sf, false);

            //FrenchSubText
            sf.Alignment = StringAlignment.Center;
            // The English-availability notice is centred across the full box width at y 1015, as
            // the French notice is in the English layout.
            g.DrawString("(You can get this form in English at www.cra.gc.ca/forms or by calling 1-800-959-8281.)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1015, 725, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The form code is near-aligned at x 53 on the same row as the notice.
            g.DrawString("T1-ADJ F (20)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 1015, 85, 15), sf, false); ;

            //COLUMN SEPARATORS
            //Summary 1st coloumn separators right side
            g.DrawLine(TaxPens.Regular, 487, 124, 568, 124);
            // The column separators and the other-details underlines use the same coordinates as
            // the English layout.
            g.DrawLine(TaxPens.Regular, 550, 109, 550, 125);
            // 2nd coloumn separators right side
            g.DrawLine(TaxPens.Regular, 588, 124, 669, 124);
            g.DrawLine(TaxPens.Regular, 651, 109, 651, 125);
            // 3rd coloumn separators right side
            g.DrawLine(TaxPens.Regular, 682, 124, 763, 124);
            g.DrawLine(TaxPens.Regular, 745, 109, 745, 125);
            //  next to other details text 
            g.DrawLine(TaxPens.Regular, 62, 212, 753, 212);
            g.DrawLine(TaxPens.Regular, 62, 228, 753, 228);
            // The last underline at y 244 matches the bottom of the third entry row, which starts
            // at 229.
            g.DrawLine(TaxPens.Regular, 62, 244, 753, 244);
        }

    }
}
