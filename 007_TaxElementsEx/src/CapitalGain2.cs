/*
 * Paints a virtual currency disposition panel in English and French. It starts with an explanatory
 * navy paragraph, two questions, three disposition-method labels, an ownership percentage row, and
 * acquisition date, number and type fields. Below these is a grid with US, Rate, Amount and Your
 * Share headers over the proceeds, adjusted cost base, outlays and gain rows. Each method draws in
 * one top-to-bottom pass and switches sf.Alignment between Near, Far and Center along the way, so
 * each draw depends on the alignment set by the last switch before it. The caller's StringFormat
 * ends at Near horizontally and Center vertically.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary> 
    /// CapitalGain2
    ///	CapitalGain2
    /// </summary>

    internal sealed class CapitalGain2
    {
        /// <summary>
        /// English layout: left labels start at x = 13. The method options ATM, Platform and
        /// Peer-to-peer sit at x = 631 on rows 211, 235 and 259, 24 apart, to the right of the
        /// questions, which end at x = 601.
        /// </summary>
        public static void CapitalGain2_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
 
            // The three string pieces are concatenated into one paragraph that wraps inside a 718
            // × 70 rectangle (731 − 13 by 159 − 89).
            g.DrawString("Virtual currency, also known as digital currency or cryptocurrency, is a type of currency that exists only in electronic form and " +
                         "is not issued or controlled by any central authority, such as a government or financial institution. Unlike traditional currencies, " +
                         "virtual currencies operate on decentralized networks based on blockchain technology.", TaxFonts.Font92, Brushes.Navy, new RectangleF((float)13, 89, (float)(731 - 13), (float)(159 - 89)), sf);
            g.DrawString("Is the information being reported below a disposition of virtual currency? (Bitcoin, Ethereum, etc)", TaxFonts.Font92, Brushes.Black, new RectangleF((float)13, 165f, (float)(601 - 13), (float)(183 - 165)), sf);
            g.DrawString("If the disposition was of a virtual currency, what was the method of disposition?", TaxFonts.Font92, Brushes.Black, new RectangleF((float)13, 211f, (float)(601 - 13), (float)(229 - 211)), sf);
            g.DrawString("ATM", TaxFonts.Font92, Brushes.Black, new RectangleF((float)631, 211f, (float)(701 - 631), (float)(227 - 211)), sf);
            g.DrawString("Platform", TaxFonts.Font92, Brushes.Black, new RectangleF((float)631, 235f, (float)(701 - 631), (float)(251 - 235)), sf);
            // Peer-to-peer gets a width of 100 (731 − 631), where the other two options get 70.
            g.DrawString("Peer-to-peer", TaxFonts.Font92, Brushes.Black, new RectangleF((float)631, 259f, (float)(731 - 631), (float)(275 - 259)), sf);
            g.DrawString("Percentage held by:", TaxFonts.Font92, Brushes.Black, new RectangleF((float)13, 271f, (float)(183 - 13), (float)(289 - 271)), sf);
            // The percentage row at y 301 to 303 mixes alignments. A label placed before a box
            // uses Far so that its text ends against the box, while the % signs and the remaining
            // labels use Near. Each Alignment assignment must come before the draw it belongs to.
            g.DrawString("%", TaxFonts.Font92, Brushes.Black, new RectangleF((float)473, 301f, (float)(493 - 473), (float)(319 - 301)), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Other", TaxFonts.Font92, Brushes.Black, new RectangleF((float)520, 301f, (float)(601 - 520), (float)(319 - 301)), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("%", TaxFonts.Font92, Brushes.Black, new RectangleF((float)656, 301f, (float)(676 - 656), (float)(319 - 301)), sf);           
            sf.Alignment = StringAlignment.Far;
            // Taxpayer is right-aligned in x 61 to 196, next to its field at 202 to 242 (width
            // 40), and is followed by a % at 248. Its rectangle is 18 high (336 − 318) from y 303.
            g.DrawString("Taxpayer", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(48 + 13), 303f, (float)(196 - (48 + 13)), (float)(336 - 318)), sf);
            g.FillUserEntryField(202, 303, 242 - 202, 319 - 303);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("%", TaxFonts.Font92, Brushes.Black, new RectangleF((float)248, 303f, (float)(268 - 248), (float)(321 - 303)), sf);            
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Spouse", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(280), 303f, (float)(415 - 280), (float)(336 - 318)), sf);
            // Spouse's box runs from x 427 (430 − 3) to 467. It is outlined with Pens.Gray through
            // DrawRectangle rather than marked through FillUserEntryField, and the % drawn earlier
            // at 473 follows it.
            g.DrawRectangle(Pens.Gray, 430 - 3, 303, 470 - 430, 319 - 303);
            // This field, at 610 to 650, sits after the Other label (right-aligned to 601) and
            // before the % at 656.
            g.FillUserEntryField(610, 303, 650 - 610, 319 - 303);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Date Acquired", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(13), 332f, (float)(197 - 13), (float)(349 - 331)), sf);
            g.FillUserEntryField(202, 332, 283 - 202, 348 - 332);
            sf.Alignment = StringAlignment.Far;
            // Number is right-aligned in 349 to 415, so it ends 12 units before its field at 427.
            g.DrawString("Number", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(349), 332f, (float)(415 - 349), (float)(349 - 331)), sf);
            g.FillUserEntryField(427, 332, 508 - 427, 348 - 332);
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Type of cryptocurrency", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(13), 363f, (float)(197 - 13), (float)(381 - 363)), sf);
            g.FillUserEntryField(202, 363, 537 - 202, 379 - 363);
            
            // Column headers are centred over their columns: Rate (360–437) sits over boxes at
            // 356–437, Amount (467–558) over 470–551, and Your Share (567–694) over 587–668. No
            // row below draws a box in the US column (246–325).
            sf.Alignment = StringAlignment.Center;
            g.DrawString("US", TaxFonts.Font92, Brushes.Navy, new RectangleF(246f, 404f, (float)(325 - 246), (float)(422 - 404)), sf);
            g.DrawString("Rate", TaxFonts.Font92, Brushes.Navy, new RectangleF(360f, 404f, (float)(437 - 360), (float)(422 - 404)), sf);
            g.DrawString("Amount", TaxFonts.Font92, Brushes.Navy, new RectangleF((float)(467), 404f, (float)(558 - 467), (float)(422 - 404)), sf);
            g.DrawString("Your Share", TaxFonts.Font92, Brushes.Navy, new RectangleF((float)(567), 404f, (float)(694 - 567), (float)(422 - 404)), sf);
            sf.Alignment = StringAlignment.Near;
            // Value rows are 24 apart (438, 462, 486, 510), and each box is 81 × 16. Proceeds has
            // an entry field only in the Amount column, and its Rate and Your Share boxes are gray
            // outlines.
            g.DrawString("Proceeds of disposition", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(13), (float)(438), (float)(242 - 13), (float)(455 - 437)), sf);
            g.DrawRectangle(Pens.Gray, 356, 438, 437 - 356, 454 - 438);
            g.FillUserEntryField(470, 438, 551 - 470, 454 - 438);
            g.DrawRectangle(Pens.Gray, 587, 438, 668 - 587, 454 - 438);
            g.DrawString("Adjusted cost base", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(13), 462f, (float)(242 - 13), (float)(480 - 462)), sf);
            
            // Adjusted cost base and outlays take entry fields in both the Rate and Amount
            // columns. In every row, Your Share stays a gray outline.
            g.FillUserEntryField(356, 462, 437 - 356, 478 - 462);
            g.FillUserEntryField(470, 462, 551 - 470, 478 - 462);

            g.DrawRectangle(Pens.Gray, 587, 462, 668 - 587, 478 - 462);

            g.DrawString("Outlays and expenses", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(13), 486f, (float)(242 - 13), (float)(504 - 486)), sf);
            g.FillUserEntryField(356, 486, 437 - 356, 502 - 486);
            g.FillUserEntryField(470, 486, 551 - 470, 502 - 486);
            g.DrawRectangle(Pens.Gray, 587, 486, 668 - 587, 502 - 486);

            g.DrawString("Gain (Loss)", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(13), 510f, (float)(242 - 13), (float)(528 - 510)), sf);
            // Gain (Loss) has outlines only in the Amount and Your Share columns. Loss deemed to
            // be nil is a label with no box.
            g.DrawRectangle(Pens.Gray, 470, 510, 551 - 470, 526 - 510);
            g.DrawRectangle(Pens.Gray, 587, 510, 668 - 587, 526 - 510);
            g.DrawString("Loss deemed to be nil", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(13), 534f, (float)(242 - 13), (float)(552 - 534)), sf);
        }

        /// <summary>
        /// French layout: it keeps the English element order and widths, but the questions widen to
        /// 641 (654 − 13) and the options move to x = 699. Everything from the questions down sits
        /// lower than in English: by 12 to 13 near the questions, 29 to 32 in the middle rows, and
        /// 30 in the grid (468 vs 438).
        /// </summary>
        public static void CapitalGain2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("La monnaie virtuelle, également appelée monnaie numérique ou crypto-monnaie, est un type de monnaie qui n'existe que sous forme électronique et " +
                "qui n'est pas émise ou contrôlée par une autorité centrale, telle qu'un gouvernement ou une institution financière. Contrairement aux monnaies traditionnelles, " +
                "les monnaies virtuelles fonctionnent sur des réseaux décentralisés basés sur la technologie blockchain.", 
                TaxFonts.Font92, Brushes.Navy, new RectangleF((float)13, 89, (float)(731 - 13), (float)(159 - 89)), sf);
            g.DrawString("L'information rapportée ci-dessous est-elle une disposition de monnaie virtuelle? (Bitcoin, Ethereum, etc)", 
                TaxFonts.Font92, Brushes.Black, new RectangleF((float)13, 178, (float)(654 - 13), (float)(196 - 178)), sf);
            g.DrawString("Si la disposition était d'une monnaie virtuelle, quelle était la méthode de disposition?", 
                TaxFonts.Font92, Brushes.Black, new RectangleF((float)13, 223, (float)(654 - 13), (float)(241 - 223)), sf);
            g.DrawString("Guichet  ", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(699), 223f, (float)(769 - 699), (float)(239 - 223)), sf);
            g.DrawString("Platforme", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(699), 247f, (float)(769 - 699), (float)(263 - 247)), sf);
            // Pair à pair gets a width of 100 (799 − 699), and the other two options get 70.
            g.DrawString("Pair à pair", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(699), 271f, (float)(799 - 699), (float)(287 - 271)), sf);
            g.DrawString("Pourcentage détenu par:", TaxFonts.Font92, Brushes.Black, new RectangleF((float)13, 300f, (float)(183 - 13), (float)(318 - 300)), sf);
            g.DrawString("%", TaxFonts.Font92, Brushes.Black, new RectangleF((float)473, 330f, (float)(493 - 473), (float)(348 - 330)), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Autre", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(520), 330f, (float)(601 - 520), (float)(348 - 330)), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("%", TaxFonts.Font92, Brushes.Black, new RectangleF((float)656, 330f, (float)(676 - 656), (float)(348 - 330)), sf);
            sf.Alignment = StringAlignment.Far;
            // Contribuable is right-aligned in 61 to 196 like Taxpayer, but its rectangle starts
            // at 332 with a height of 18 (349 − 331).
            g.DrawString("Contribuable", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(48 + 13), 332f, (float)(196 - (48 + 13)), (float)(349 - 331)), sf);
            g.FillUserEntryField(202, 332, 242 - 202, 348 - 332);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("%", TaxFonts.Font92, Brushes.Black, new RectangleF((float)248, 332f, (float)(268 - 248), (float)(350 - 332)), sf);            
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Conjoint", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(280), 332f, (float)(415 - 280), (float)(349 - 331)), sf);
            g.DrawRectangle(Pens.Gray, 430 - 3, 332, 470 - 430, 348 - 332);
            g.FillUserEntryField(610, 332, 650 - 610, 348 - 332);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Date d'acquisition", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(13), 364f, (float)(197 - 13), (float)(382 - 364)), sf);
            g.FillUserEntryField(202, 364, 283 - 202, 380 - 364);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Nombre", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(349), 364f, (float)(415 - 349), (float)(382 - 364)), sf);
            g.FillUserEntryField(427, 364, 508 - 427, 380 - 364);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Type de cryptomonnaie", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(13), 394f, (float)(197 - 13), (float)(412 - 394)), sf);
            g.FillUserEntryField(202, 394, 537 - 202, 410 - 394);
            
            sf.Alignment = StringAlignment.Center;
            // Headers keep the English height expression 422 − 404 = 18 while their top moves to
            // 434, so they span y 434 to 452.
            g.DrawString("États-Unis", TaxFonts.Font92, Brushes.Navy, new RectangleF(246f, 434f, (float)(325 - 246), (float)(422 - 404)), sf);
            g.DrawString("Taux", TaxFonts.Font92, Brushes.Navy, new RectangleF(360f, 434f, (float)(437 - 360), (float)(422 - 404)), sf);
            g.DrawString("Montant", TaxFonts.Font92, Brushes.Navy, new RectangleF((float)(467), 434f, (float)(558 - 467), (float)(422 - 404)), sf);
            g.DrawString("Votre quote-part", TaxFonts.Font92, Brushes.Navy, new RectangleF((float)(567), 434f, (float)(694 - 567), (float)(422 - 404)), sf);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Produits de disposition", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(13), (float)(468), (float)(242 - 13), (float)(486 - 468)), sf);
            // Heights reuse the English row expressions, e.g. 454 − 438 = 16, so each box keeps
            // the 16-unit height while its top moves down by 30 (468 to 484 here).
            g.DrawRectangle(Pens.Gray, 356, 468, 437 - 356, 454 - 438);
            g.FillUserEntryField(470, 468, 551 - 470, 454 - 438);
            g.DrawRectangle(Pens.Gray, 587, 468, 668 - 587, 454 - 438);
            g.DrawString("Prix de base rajusté", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(13), 492f, (float)(242 - 13), (float)(510 - 492)), sf);
            
            g.FillUserEntryField(356, 492, 437 - 356, 478 - 462);
            g.FillUserEntryField(470, 492, 551 - 470, 478 - 462);

            g.DrawRectangle(Pens.Gray, 587, 492, 668 - 587, 478 - 462);

            g.DrawString("Dépenses effectuées", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(13), 516f, (float)(242 - 13), (float)(534 - 516)), sf);
            g.FillUserEntryField(356, 516, 437 - 356, 502 - 486);
            g.FillUserEntryField(470, 516, 551 - 470, 502 - 486);
            g.DrawRectangle(Pens.Gray, 587, 516, 668 - 587, 502 - 486);

            // Gain (Perte) at 540 uses a height of 528 − 510 = 18, and the label below it at 564
            // uses 558 − 540 = 18.
            g.DrawString("Gain (Perte)", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(13), 540f, (float)(242 - 13), (float)(528 - 510)), sf);
            g.DrawRectangle(Pens.Gray, 470, 540, 551 - 470, 526 - 510);
            g.DrawRectangle(Pens.Gray, 587, 540, 668 - 587, 526 - 510);
            g.DrawString("Perte qui est réputée être nulle", TaxFonts.Font92, Brushes.Black, new RectangleF((float)(13), (float)(564), (float)(242 - 13), (float)(558 - 540)), sf);
        }
    }
}
