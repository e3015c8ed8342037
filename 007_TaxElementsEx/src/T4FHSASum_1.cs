/*
 * Fills the fields of the T4FHSASum_1 form and draws its English and French layouts. Each _Script
 * method reads one or more values from the T4FHSA_1 form (one reads RL_32) through
 * Context.GetRelatedValue or GetRelatedValueBool, derives one decimal, and writes it with
 * Context.Assign into the T4FHSASum_1 field its method name carries. The scripts share no state;
 * the only coupling is that the Box 24 and Box 26 scripts, and the two Box 28 scripts, each split
 * one source between two totals by opposite tests. The two Paint methods draw on the given print
 * surface and leave the passed StringFormat changed.
 */
namespace TaxElementsEx
{
   using System;
   using TaxElements;
   using System.Drawing;
   
   /// <summary>
   /// Holds only static methods and no fields, so each result depends solely on the Context or
   /// print surface passed in.
   /// </summary>
   internal sealed class T4FHSASum_1
   {
      /// <summary>
      /// Copies the value Context.GetRelatedValue returns for T4FHSA_Box18 unchanged; the Box 20,
      /// 22, 30, 32, 34, 36 and 38 scripts below follow the same pattern with their own box.
      /// </summary>
      public static void T4FHSASum_1_T4FHSA_Box18Totals_Script(CurrentContextCS Context)
      {
         decimal
            x;
         x = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box18");
         // Every script passes Context.CurrentMultiple() as the target position, so the result
         // goes to the occurrence the context currently reports rather than to a fixed one.
         Context.Assign("T4FHSASum_1","T4FHSA_Box18Totals", Context.CurrentMultiple(), x);
      }
      
      public static void T4FHSASum_1_T4FHSA_Box20Totals_Script(CurrentContextCS Context)
      {
         decimal
            x;
         x = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box20");
         Context.Assign("T4FHSASum_1","T4FHSA_Box20Totals", Context.CurrentMultiple(), x);
      }

      public static void T4FHSASum_1_T4FHSA_Box22Totals_Script(CurrentContextCS Context)
      {
         decimal
            x;
         x = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box22");
         Context.Assign("T4FHSASum_1","T4FHSA_Box22Totals", Context.CurrentMultiple(), x);
      }

      /// <summary>
      /// Adds the Box 26 amount into this total only when ChkBox26 is set; the Box 26 script uses
      /// the opposite test, so each Box 26 amount lands in exactly one of the two totals. Example:
      /// Box 24 = 100, Box 26 = 40 with ChkBox26 set gives 140 here and 0 for Box 26; with it
      /// cleared, 100 and 40.
      /// </summary>
      public static void T4FHSASum_1_T4FHSA_Box24Totals_Script(CurrentContextCS Context)
      {
         decimal
            x;
         x = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box24");
         bool
            sw;
         sw = Context.GetRelatedValueBool("T4FHSA_1","ChkBox26");
         decimal
            w;
         // w starts at 0 so it is assigned on every path; Box 26 is read only when the checkbox is
         // set.
         w = 0;
         if (sw)
         {
            w = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box26");
         }
         decimal
            t;
         // The ternary repeats the if test, so t always equals w; with the checkbox cleared both
         // are 0.
         t = sw ? w : 0;
         decimal
            stub000;
         stub000 = x + t;
         Context.Assign("T4FHSASum_1","T4FHSA_Box24Totals", Context.CurrentMultiple(), stub000);
      }

      /// <summary>
      /// Mirror of the Box 24 script: the Box 26 amount is kept here only when ChkBox26 is cleared,
      /// and becomes 0 when it is set because that amount was already added into the Box 24 total.
      /// </summary>
      public static void T4FHSASum_1_T4FHSA_Box26Totals_Script(CurrentContextCS Context)
      {
         bool
            sw;
         sw = Context.GetRelatedValueBool("T4FHSA_1","ChkBox26");
         decimal
            t;
         t = 0;
         if (!sw)
         {
            t = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box26");
         }
         decimal
            u;
         u = sw ? 0 : t;
         Context.Assign("T4FHSASum_1","T4FHSA_Box26Totals", Context.CurrentMultiple(), u);
      }

      /// <summary>
      /// Keeps only a positive Box 28 value; zero or negative gives 0. Example: 300 gives 300, -250
      /// gives 0.
      /// </summary>
      public static void T4FHSASum_1_T4FHSA_Box28IncTotals_Script(CurrentContextCS Context)
      {
         decimal
            x;
         x = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box28");
         decimal
            stub000;
         stub000 = x > 0 ? x : 0;
         Context.Assign("T4FHSASum_1","T4FHSA_Box28IncTotals", Context.CurrentMultiple(), stub000);
      }

      /// <summary>
      /// Takes the other side of Box 28: a negative value becomes a positive deduction, anything
      /// else gives 0. Example: -250 gives 250, 300 gives 0, so with the previous script each Box
      /// 28 value feeds at most one of the two totals.
      /// </summary>
      public static void T4FHSASum_1_T4FHSA_Box28DedTotals_Script(CurrentContextCS Context)
      {
         decimal
            x;
         x = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box28");
         bool
            sw;
         sw = x < 0;
         decimal
            t;
         t = 0;
         if (sw)
         {
            // Negating stores the deduction as a positive amount.
            t = -(x);
         }
         decimal
            u;
         u = sw ? t : 0;
         Context.Assign("T4FHSASum_1","T4FHSA_Box28DedTotals", Context.CurrentMultiple(), u);
      }

      public static void T4FHSASum_1_T4FHSA_Box30Totals_Script(CurrentContextCS Context)
      {
         decimal
            x;
         x = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box30");
         Context.Assign("T4FHSASum_1","T4FHSA_Box30Totals", Context.CurrentMultiple(), x);
      }

      public static void T4FHSASum_1_T4FHSA_Box32Totals_Script(CurrentContextCS Context)
      {
         decimal
            x;
         x = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box32");
         Context.Assign("T4FHSASum_1","T4FHSA_Box32Totals", Context.CurrentMultiple(), x);
      }

      public static void T4FHSASum_1_T4FHSA_Box34Totals_Script(CurrentContextCS Context)
      {
         decimal
            x;
         x = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box34");
         Context.Assign("T4FHSASum_1","T4FHSA_Box34Totals", Context.CurrentMultiple(), x);
      }

      public static void T4FHSASum_1_T4FHSA_Box36Totals_Script(CurrentContextCS Context)
      {
         decimal
            x;
         x = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box36");
         Context.Assign("T4FHSASum_1","T4FHSA_Box36Totals", Context.CurrentMultiple(), x);
      }

      public static void T4FHSASum_1_T4FHSA_Box38Totals_Script(CurrentContextCS Context)
      {
         decimal
            x;
         x = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box38");
         Context.Assign("T4FHSASum_1","T4FHSA_Box38Totals", Context.CurrentMultiple(), x);
      }
      
      /// <summary>
      /// Sums Box 22, 24, 26 and 28 only when Box 30 is non-zero; a zero Box 30 skips the four
      /// reads and yields 0. Any non-zero Box 30, a negative one too, passes. Example: Box 30 = 50,
      /// Box 22 = 1000, Box 24 = 0, Box 26 = 200, Box 28 = -100 gives 1100.
      /// </summary>
      public static void T4FHSASum_1_T4FHSA_53450_Script(CurrentContextCS Context)
      {
         decimal
            x;
         x = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box30");
         bool
            sw;
         sw = x != 0;
         decimal
            s;
         // s starts at 0 to cover the case where Box 30 is zero; t below repeats the same test, so
         // it equals s.
         s = 0;
         decimal
            u;
         if (sw)
         {
            // The raw boxes are read directly: ChkBox26 is not consulted and Box 28 keeps its
            // sign, so a negative Box 28 lowers the sum instead of being split as in the Box 28
            // scripts.
            u = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box22");
            decimal v;
            v = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box24");
            decimal w;
            w = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box26");
            decimal y;
            y = Context.GetRelatedValue("T4FHSA_1","T4FHSA_Box28");
            s = u + v + w + y;
         }
         decimal
            t;
         t = sw ? s : 0;
         // The result is written to the T4FHSASum_1 form, like the other totals.
         Context.Assign("T4FHSASum_1","T4FHSA_53450", Context.CurrentMultiple(), t);
      }
      
      /// <summary>
      /// Reads from the RL_32 form rather than T4FHSA_1 and copies its Box D value unchanged.
      /// </summary>
      public static void T4FHSASum_1_RL32Sum_BoxD_Script(CurrentContextCS Context)
      {
         decimal
            x;
         x = Context.GetRelatedValue("RL_32","RL32BoxD");
         Context.Assign("T4FHSASum_1","RL32Sum_BoxD", Context.CurrentMultiple(), x);
      }

      /// <summary>
      /// Assigns 0 to T4FHSASumPrint on every call; no input is read.
      /// </summary>
      public static void T4FHSASum_1_T4FHSASumPrint_Script(CurrentContextCS Context)
      {
         decimal
            x;
         x = 0;
         Context.Assign("T4FHSASum_1","T4FHSASumPrint", Context.CurrentMultiple(), x);
      }
      
      /// <summary>
      /// Draws the English layout: a centred title, fourteen left-aligned labels spaced 24 units
      /// apart from y = 95, and an underline for each. The StringFormat is left with Near
      /// horizontal and Center vertical alignment, so a caller reusing it sees those settings.
      /// </summary>
      public static void T4FHSASum_1_Paint(TaxElements.IPrint g, StringFormat sf)
      {
         StringAlignment StringAlignment;
         StringAlignment = StringAlignment.Center;
         sf.Alignment = StringAlignment;
         StringAlignment StringAlignment1;
         StringAlignment1 = StringAlignment.Center;
         sf.LineAlignment = StringAlignment1;
         g.DrawString("T4FHSA: First Home Savings Account Summary", TaxFonts.Font1, Brushes.Navy, new RectangleF((float) 48, (float) 38, (float) 720, (float) 20), sf, false);
         // Switching to Near left-aligns the labels; LineAlignment stays Center, so each label is
         // vertically centred in its 16-unit-high box.
         StringAlignment StringAlignment2;
         StringAlignment2 = StringAlignment.Near;
         sf.Alignment = StringAlignment2;
         // System.Convert.ToBoolean(1) is true, whereas the title call passes false.
         g.DrawString("Total Contribution (Box 18)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 95, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total Qualifying withdrawals (Box 20)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 119, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total Taxable withdrawals (Box 22)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 143, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total FHSA beneficiary distributions received (Box 24)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 167, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total Amount deemed received on FHSA cessation (Box 26)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 191, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total Security for a loan (Box 28) ", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 215, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total Security for a loan (Box 28) FMV of the property in FHSA ceases to be security for a loan", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 239, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total Income tax deducted (Box 30)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 263, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total RRSP transfers in (Box 32)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 287, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total Spousal RRSP transfers in (Box 34)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 311, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total Designated – RRSP/RRIF transfers out (Box 36)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 335, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total Designated – withdrawals (Box 38)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 359, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Income amounts reported from the T4FHSA on which tax has been withheld", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 383, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Income amounts reported from the T4FHSA on which Quebec tax has been withheld", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 407, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         // Each underline sits 15 units below its label's top, e.g. 95 + 15 = 110, and spans x =
         // 674 to 755, to the right of the label boxes' edge at 48 + 620 = 668.
         g.DrawLine(TaxPens.Regular, 674, 110, 755, 110);
         g.DrawLine(TaxPens.Regular, 674, 134, 755, 134);
         g.DrawLine(TaxPens.Regular, 674, 158, 755, 158);
         g.DrawLine(TaxPens.Regular, 674, 182, 755, 182);
         g.DrawLine(TaxPens.Regular, 674, 206, 755, 206);
         g.DrawLine(TaxPens.Regular, 674, 230, 755, 230);
         g.DrawLine(TaxPens.Regular, 674, 254, 755, 254);
         g.DrawLine(TaxPens.Regular, 674, 278, 755, 278);
         g.DrawLine(TaxPens.Regular, 674, 302, 755, 302);
         g.DrawLine(TaxPens.Regular, 674, 326, 755, 326);
         g.DrawLine(TaxPens.Regular, 674, 350, 755, 350);
         g.DrawLine(TaxPens.Regular, 674, 374, 755, 374);
         g.DrawLine(TaxPens.Regular, 674, 398, 755, 398);
         g.DrawLine(TaxPens.Regular, 674, 422, 755, 422);
         // One vertical line at x = 737 runs from the first label's top (95) to just below the
         // last underline (423), crossing every answer line.
         g.DrawLine(TaxPens.Regular, 737, 95, 737, 423);
      }
      
      /// <summary>
      /// French counterpart of the paint method above, with the same column positions but rows
      /// starting at y = 80, so each underline is at label top plus 15 (80 + 15 = 95).
      /// </summary>
      public static void T4FHSASum_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
      {
         StringAlignment StringAlignment;
         StringAlignment = StringAlignment.Center;
         sf.Alignment = StringAlignment;
         StringAlignment StringAlignment1;
         StringAlignment1 = StringAlignment.Center;
         sf.LineAlignment = StringAlignment1;
         // The title box starts at 24 and is 34 high, instead of 38 and 20, giving the longer
         // French title room for a second line.
         g.DrawString("T4FHSA: Sommaire du Compte d\'épargne libre d\'impôt pour l\'achat d\'une première propriété", TaxFonts.Font1, Brushes.Navy, new RectangleF((float) 48, (float) 24, (float) 720, (float) 34), sf, false);
         StringAlignment StringAlignment2;
         StringAlignment2 = StringAlignment.Near;
         sf.Alignment = StringAlignment2;
         g.DrawString("Cotisation totale (Case 18)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 80, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total des retraits admissibles (Case 20)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 104, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total des retraits imposables (Case 22)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 128, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total des distributions bénéficiaire reçues du CELIAPP (Case 24)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 152, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total du montant réputé reçu à la cessation du CELIAPP (Case 26)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 176, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total du garantie pour un prêt (Case 28)" , TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 200, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         // This label's box is 32 high instead of 16, so its underline falls at 255 (224 + 31) and
         // each later row starts 16 units lower than the plain 24-unit step would give.
         g.DrawString("Total du garantie pour un prêt (Case 28) La JVM du bien dans la CELIAPP cesse d\'être une garantie pour un prêt", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 224, (float) 620, (float) 32), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total de l\'impôt sur le revenu retenu (Case 30)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 264, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total des transferts reçus du REER (Case 32)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 288, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total des transferts reçus du REER au profit du conjoint (Case 34)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 312, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total des montants désignés – transferts vers le REER ou le FERR (Case 36)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 336, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Total des montants Désignés – retraits (Case 38)", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 360, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawString("Montants des revenus déclarés par le T4FHSA sur lesquels l\'impôt a été retenu", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 384, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         // The last label sits at 407 rather than the 408 the step gives, so its underline at 422
         // matches the English layout's last underline.
         g.DrawString("Montants des revenus déclarés par le T4FHSA sur lesquels l\'impôt du Québec a été retenu", TaxFonts.Font4, Brushes.Black, new RectangleF((float) 48, (float) 407, (float) 620, (float) 16), sf, System.Convert.ToBoolean(1));
         g.DrawLine(TaxPens.Regular, 674, 95, 755, 95);
         g.DrawLine(TaxPens.Regular, 674, 119, 755, 119);
         g.DrawLine(TaxPens.Regular, 674, 143, 755, 143);
         g.DrawLine(TaxPens.Regular, 674, 167, 755, 167);
         g.DrawLine(TaxPens.Regular, 674, 191, 755, 191);
         g.DrawLine(TaxPens.Regular, 674, 215, 755, 215);
         g.DrawLine(TaxPens.Regular, 674, 255, 755, 255);
         g.DrawLine(TaxPens.Regular, 674, 279, 755, 279);
         g.DrawLine(TaxPens.Regular, 674, 303, 755, 303);
         g.DrawLine(TaxPens.Regular, 674, 327, 755, 327);
         g.DrawLine(TaxPens.Regular, 674, 351, 755, 351);
         g.DrawLine(TaxPens.Regular, 674, 375, 755, 375);
         g.DrawLine(TaxPens.Regular, 674, 399, 755, 399);
         g.DrawLine(TaxPens.Regular, 674, 422, 755, 422);
         // The vertical line starts at 80, the first French label's top, and ends at 423 as in the
         // English layout.
         g.DrawLine(TaxPens.Regular, 737, 80, 737, 423);
      }
      
   }
   
}
