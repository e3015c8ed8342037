/*
 * Supplies the data and page layout for an engagement letter form, with parallel English and
 * French layouts. Each sanCalc script reads values through Context.GetSystemText, joins some of
 * them with IfBlank and Concatenate, and writes the result into a named field of another form
 * through Context.Assign, scoped by Context.CurrentMultiple(). The print script sets a 1 or 0 flag
 * from a professional setting and three return amounts. The two Paint methods draw the fixed
 * letter text at hard-coded coordinates, mutating the StringFormat the caller passes in.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using ScriptInterface;


using TaxElements;

namespace TaxElementsEx
{
   /// <summary>
   /// Holds only static callbacks, so no state is kept between calls; each script reads what it
   /// needs from the context it receives.
   /// </summary>
   internal sealed class Letter_Engagement1
   {

      /// <summary>
      /// Copies the system date text into field seeCalc278 of form T183 for the current multiple.
      /// </summary>
      public static void Letter_Engagement1_sanCalc1398_Script(CurrentContextCS Context)
      {
         //----------  SCRIPTs SET BY DESIGN_1  ----------
         // SET SCRIPTS FROM TTIME_STAMP
         //----------  END  ----------
         String aTheDate = Context.GetSystemText("TheDate");
         Context.Assign("T183", "seeCalc278", Context.CurrentMultiple(), aTheDate);
      }

      /// <summary>
      /// Copies the preparer firm name text into field seeCalc290 of form T1135_3.
      /// </summary>
      public static void Letter_Engagement1_sanCalc1170_Script(CurrentContextCS Context)
      {
         //----------  SCRIPTs SET BY DESIGN_1  ----------
         // SET SCRIPTS FROM TTIME_STAMP
         //----------  END  ----------
         String aPreparerFirmName = Context.GetSystemText("PreparerFirmName");
         Context.Assign("T1135_3", "seeCalc290", Context.CurrentMultiple(), aPreparerFirmName);
      }

      /// <summary>
      /// Builds the preparer street line in two stages, each stage adding a prefix only when that
      /// part is not blank.
      /// </summary>
      public static void Letter_Engagement1_sanCalc1171_Script(CurrentContextCS Context)
      {
         //----------  SCRIPTs SET BY DESIGN_1  ----------
         // SET SCRIPTS FROM TTIME_STAMP
         //----------  END  ----------
         String aPreparerStreetNo = Context.GetSystemText("PreparerStreetNo");
         String aPreparerFirmStreet = Context.GetSystemText("PreparerFirmStreet");
         String aPreparerFirmSuiteNo = Context.GetSystemText("PreparerFirmSuiteNo");

         // When IfBlank reports the street number blank, the street name is used alone; otherwise
         // number, a space and street are joined, so number 100 and street Main St give the pieces
         // 100, " ", Main St.
         String aPreparerStreet = (Context.IfBlank(aPreparerStreetNo) ? aPreparerFirmStreet : Context.Concatenate(aPreparerStreetNo, " ", aPreparerFirmStreet));
         // The suite goes in front of the street line with a comma-space separator, so suite 12
         // with the line above gives 12, ", ", then that line; a blank suite leaves the street
         // line as it is.
         String aPreparerFirmAddress = (Context.IfBlank(aPreparerFirmSuiteNo) ? aPreparerStreet : Context.Concatenate(aPreparerFirmSuiteNo, ", ", aPreparerStreet));

         Context.Assign("T1135_3", "seeCalc290", Context.CurrentMultiple(), aPreparerFirmAddress);
      }

      /// <summary>
      /// Copies the preparer city text into the same T1135_3 field name used by the two scripts
      /// above.
      /// </summary>
      public static void Letter_Engagement1_sanCalc1172_Script(CurrentContextCS Context)
      {
         //----------  SCRIPTs SET BY DESIGN_1  ----------
         // SET SCRIPTS FROM TTIME_STAMP
         //----------  END  ----------
         String aPCity = Context.GetSystemText("PCity");
         Context.Assign("T1135_3", "seeCalc290", Context.CurrentMultiple(), aPCity);
      }

      /// <summary>
      /// Copies the preparer postal code text into field seeCalc291 of form T1135_3.
      /// </summary>
      public static void Letter_Engagement1_sanCalc1169_Script(CurrentContextCS Context)
      {
         //----------  SCRIPTs SET BY DESIGN_1  ----------
         // SET SCRIPTS FROM TTIME_STAMP
         //----------  END  ----------
         String aPPCode = Context.GetSystemText("PPCode");
         Context.Assign("T1135_3", "seeCalc291", Context.CurrentMultiple(), aPPCode);
      }

      /// <summary>
      /// Joins first names and surname with one space into field T183_1; no blank check is made on
      /// either part here.
      /// </summary>
      public static void Letter_Engagement1_sanCalc1173_Script(CurrentContextCS Context)
      {
         //----------  SCRIPTs SET BY DESIGN_1  ----------
         // SET SCRIPTS FROM TTIME_STAMP
         //----------  END  ----------
         String aFirstname = Context.GetSystemText("Firstnames");
         String aSurname = Context.GetSystemText("Surname");
         String aTaxpayerName = Context.Concatenate(aFirstname, " ", aSurname);
         Context.Assign("T183", "T183_1", Context.CurrentMultiple(), aTaxpayerName);
      }

      /// <summary>
      /// Builds the client street line the same way as the preparer address, with different
      /// separators.
      /// </summary>
      public static void Letter_Engagement1_sanCalc1401_Script(CurrentContextCS Context)
      {
         //----------  SCRIPTs SET BY DESIGN_1  ----------
         // SET SCRIPTS FROM TTIME_STAMP
         //----------  END  ----------
         String aAptNo = Context.GetSystemText("AptNo");  // apartment number for client
         String aAddress = Context.GetSystemText("Address");
         String aAddress3 = Context.GetSystemText("Address3");

         // A non-blank apartment number is joined in front of the address with a spaced dash
         // separator.
         String aStreet = (Context.IfBlank(aAptNo) ? aAddress : Context.Concatenate(aAptNo, "  -  ", aAddress));
         // Address3 is placed before the street line with a single space when it is not blank.
         String aClientAddress = (Context.IfBlank(aAddress3) ? aStreet : Context.Concatenate(aAddress3, " ", aStreet));

         Context.Assign("T183", "T183_8", Context.CurrentMultiple(), aClientAddress);
      }

      /// <summary>
      /// Builds the client city, province and postal code line by chaining two Concatenate calls
      /// with single spaces, with no blank checks, into field T183_11.
      /// </summary>
      public static void Letter_Engagement1_sanCalc1399_Script(CurrentContextCS Context)
      {
         //----------  SCRIPTs SET BY DESIGN_1  ----------
         // SET SCRIPTS FROM TTIME_STAMP
         //----------  END  ----------
         String aCity = Context.GetSystemText("City");
         String aProv = Context.GetSystemText("Prov");
         String aCityProv = Context.Concatenate(aCity, " ", aProv);
         String aPCode = Context.GetSystemText("PCode");
         String aClientAddress = Context.Concatenate(aCityProv, " ", aPCode);
         Context.Assign("T183", "T183_11", Context.CurrentMultiple(), aClientAddress);
      }
      /// <summary>
      /// Formats the current label with the preparer firm name instead of assigning it to a field.
      /// </summary>
      public static void Letter_Engagement1_sanScrLabel2027_Script(CurrentContextCS Context)
      {
         //----------  SCRIPTs SET BY DESIGN_1  ----------
         // SET SCRIPTS FROM TTIME_STAMP
         //----------  END  ----------
         String aPreparerFirmName = Context.GetSystemText("PreparerFirmName");
         Context.FormatLabel(aPreparerFirmName);
      }

      /// <summary>
      /// Copies the preparer firm name into field T183_21 of form T183_2.
      /// </summary>
      public static void Letter_Engagement1_sanCalc1168_Script(CurrentContextCS Context)
      {
         //----------  SCRIPTs SET BY DESIGN_1  ----------
         // SET SCRIPTS FROM TTIME_STAMP
         //----------  END  ----------
         String aPreparerFirmName = Context.GetSystemText("PreparerFirmName");
         Context.Assign("T183_2", "T183_21", Context.CurrentMultiple(), aPreparerFirmName);
      }

      /// <summary>
      /// Computes the LettEngagement_Print flag on this form.
      /// </summary>
      public static void Letter_Engagement1_LettEngagement_Print_Script(CurrentContextCS Context)
      {

         //----------  SCRIPTs SET BY DESIGN_1  ----------
         // FORM ACTION SCRIPT TTIME_STAMP
         //----------  END  ----------

         decimal aProfessional = Context.GetSystemValue("bProfessional");

         // Any nonzero net self-employment counts, so a loss such as -500 also sets the flag.
         decimal aNetSelfEmployment = Context.GetValue("T1_3", "NetSelfEmployment");
         bool bNetSelfEmployment = (aNetSelfEmployment != 0);

         decimal aLine126Net = Context.GetValue("T1_3", "Line126Net");
         bool bLine126Net = (aLine126Net != 0);

         // Unlike the two amounts above, this deduction counts only when positive; zero or
         // negative is ignored.
         decimal aDeductUF = Context.GetValue("T1Sum_Line22900", "Deduction_Line229");
         bool bDeductUF = (aDeductUF > 0);

         // One qualifying amount is enough to make bYes true.
         bool bYes = (bNetSelfEmployment || bLine126Net || bDeductUF);

         // The && is evaluated before ?:, so the flag is 1 only when the professional setting
         // converts to true and bYes holds; for example, a professional value of 1 with only
         // Line126Net at 200 gives 1, while a professional value of 0 gives 0 whatever the
         // amounts.
         decimal Letter_Engagement1_LettEngagement_Print = (Context.ToBool(aProfessional) && bYes ? 1 : 0);

         Context.Assign("Letter_Engagement1", "LettEngagement_Print", Context.CurrentMultiple(), Letter_Engagement1_LettEngagement_Print);
      }
      /// <summary>
      /// Draws the English letter body; the coordinates are fixed, so changing text length may need
      /// the box heights adjusted to avoid clipping or overlap.
      /// </summary>
      public static void Letter_Engagement1_Paint(IPrint g, StringFormat sf)
      {
         // Two horizontal rules five units apart form a double line above the title.
         g.DrawLine(Pens.Black, 48, 166, 768, 166);
         g.DrawLine(Pens.Black, 48, 171, 768, 171);

         // Both alignments are set on the caller's StringFormat and remain changed after return.
         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Center;
         // The title box is 716 wide while the body boxes are 720 wide.
         g.DrawString("Engagement Letter", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 178, 716, 20), sf);
         // Only the horizontal alignment is reset, so the body paragraphs stay vertically centred
         // in their boxes.
         sf.Alignment = StringAlignment.Near;
         g.DrawString("It is desirable to have a clear understanding of the terms of our engagement as preparers of your personal tax returns  for 2025 and subsequent years", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 296, 720, 32), sf);

         g.DrawString("It is understood and agreed that you have provided us with accurate and complete information necessary to compile such tax returns. We will prepare your personal tax returns using the information provided by you. We will not audit, review or otherwise attempt to verify the accuracy or completeness of any information provided. The responsibility remains with you.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 349, 720, 48), sf);

         g.DrawString("Should Canada Revenue Agency ask you for additional information or require explanations relating to an income tax return we prepared for you, we also provide services for the help required. We wish to emphasize that this engagement cannot be relied on to prevent or detect errors or other irregularities in the information provided to us.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 433, 720, 58), sf);

         g.DrawString("I agree with your understanding of the terms of your engagement as preparers of my personal tax returns as set out in this letter.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 499, 720, 32), sf);

         // A narrow box for the closing line, placed just below the agreement paragraph.
         g.DrawString("Yours truly,", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 539, 130, 20), sf);

         // Signature line beneath the closing.
         g.DrawLine(Pens.Black, 48, 609, 338, 609);
      }
      /// <summary>
      /// Draws the French layout, with the same rules and title position as the English one.
      /// </summary>
      public static void Letter_Engagement1_PaintFr(IPrint g, StringFormat sf)
      {
         g.DrawLine(Pens.Black, 48, 166, 768, 166);
         g.DrawLine(Pens.Black, 48, 171, 768, 171);

         sf.Alignment = StringAlignment.Center;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("Lettre d'engagement", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 178, 716, 20), sf);
         sf.Alignment = StringAlignment.Near;
         // The first paragraph uses the same box as in English, while later French paragraphs use
         // taller 64-unit boxes with shifted tops to fit the longer text.
         g.DrawString("Il est souhaitable de bien comprendre les termes de notre engagement en tant que préparateurs de votre (vos) déclaration(s) fiscale(s) personnelle(s) pour l'année 2025 et les années suivantes.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 296, 720, 32), sf);

         g.DrawString("Il est entendu et convenu que vous nous avez fourni des informations exactes et complètes nécessaires à l'établissement de ces déclarations fiscales. Nous préparerons vos déclarations fiscales personnelles à l'aide des informations que vous nous aurez fournies. Nous ne procéderons pas à un audit, à un examen ou à toute autre tentative de vérification de l'exactitude ou de l'exhaustivité des informations fournies. Cette responsabilité vous incombe.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 343, 720, 64), sf);

         g.DrawString("Si l'Agence du revenu du Canada vous demande des informations supplémentaires ou des explications concernant une déclaration de revenus que nous avons préparée pour vous, nous fournissons également des services pour l'aide requise. Nous tenons à souligner que cette mission ne permet pas de prévenir ou de détecter des erreurs ou d'autres irrégularités dans les informations qui nous sont fournies.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 447, 720, 64), sf);

         g.DrawString("Je suis d'accord avec votre compréhension des conditions de votre engagement en tant que préparateurs de mes déclarations fiscales personnelles, telles qu'elles sont exposées dans la présente lettre.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 520, 720, 32), sf);

         // The closing sits lower than in English because the paragraphs above it end lower.
         g.DrawString("Sincèrement,", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 574, 130, 20), sf);

         // The signature line is ten units lower than in the English layout.
         g.DrawLine(Pens.Black, 48, 619, 338, 619);
      }
   }
}
