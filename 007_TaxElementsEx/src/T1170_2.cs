/*
 * Computes the rows of a period-2 schedule for certified ecologically sensitive land and draws its
 * English and French page layouts. Each static script reads fields through
 * CurrentContextCS.GetValue and writes one field with Assign at the current multiple, so the
 * results chain. T1170_73 feeds T1170_75, and both feed T1170_76. Those values feed copy fields
 * and running totals that add the current row to what GetPrevious returns. A script gives a
 * current result only if the fields it reads already hold current values, so the scripts must run
 * in dependency order. The two Paint methods draw the same grid at different heights, sharing one
 * StringFormat whose alignment they change as they go.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  /// <summary>
  /// Holds no state of its own: every input and result lives in the context passed to each script.
  /// </summary>
  internal sealed class T1170_2
  {
    /// <summary>
    /// Column 5 gain: T1170_70 minus T1170_71 minus T1170_72, the same formula as the column 5
    /// caption (column 2 minus columns 3 and 4). Example: 10000 − 6000 − 1000 gives 3000. The
    /// result can be negative and is not clamped here.
    /// </summary>
    public static void T1170_2_T1170_73_Script(CurrentContextCS Context)
    {
      decimal T1170_70 = Context.GetValue("T1170_2", "T1170_70");
      decimal T1170_71 = Context.GetValue("T1170_2", "T1170_71");
      decimal num = T1170_70 - T1170_71;
      decimal T1170_72 = Context.GetValue("T1170_2", "T1170_72");
      decimal num2 = num - T1170_72;
      Context.Assign("T1170_2", "T1170_73", Context.CurrentMultiple(), num2);
    }

    /// <summary>
    /// Column 7 share: T1170_73 × T1170_74 ÷ T1170_70, rounded to 2 places. Example: 3000 × 2500 ÷
    /// 10000 gives 750.00. It reads T1170_73, so it relies on T1170_73_Script having run for the
    /// current row.
    /// </summary>
    public static void T1170_2_T1170_75_Script(CurrentContextCS Context)
    {
      decimal T1170_70 = Context.GetValue("T1170_2", "T1170_70");
      // A zero T1170_70 skips the division entirely, and 0 is assigned instead.
      bool flag = T1170_70 == 0;
      decimal num = 0;
      if (!flag)
      {
        decimal T1170_73 = Context.GetValue("T1170_2", "T1170_73");
        decimal T1170_74 = Context.GetValue("T1170_2", "T1170_74");
        // The product is formed first and divided once, then rounded once to cents, so no
        // intermediate rounding enters the result.
        decimal d = T1170_73 * T1170_74;
        decimal d2 = Context.Divide(d, T1170_70);
        num = Context.Round(d2, 2);
      }
      decimal num2 = (flag ? 0 : num);
      Context.Assign("T1170_2", "T1170_75", Context.CurrentMultiple(), num2);
    }

    /// <summary>
    /// Column 8: column 5 minus column 7, floored at zero by Maximum. With the numbers above, 3000
    /// − 750 gives 2250. A loss such as T1170_73 = −500 with T1170_75 = −125 gives −375 and is
    /// stored as 0.
    /// </summary>
    public static void T1170_2_T1170_76_Script(CurrentContextCS Context)
    {
      decimal T1170_73 = Context.GetValue("T1170_2", "T1170_73");
      decimal T1170_75 = Context.GetValue("T1170_2", "T1170_75");
      decimal num = T1170_73 - T1170_75;
      decimal num2 = Context.Maximum(0, num);
      Context.Assign("T1170_2", "T1170_76", Context.CurrentMultiple(), num2);
    }

    /// <summary>
    /// Boolean that is true only when T1170_74 is strictly greater than T1170_70, so equal values
    /// give false. Example: 12000 against 10000 gives true.
    /// </summary>
    public static void T1170_2_T1170_er_Script(CurrentContextCS Context)
    {
      decimal T1170_74 = Context.GetValue("T1170_2", "T1170_74");
      decimal T1170_70 = Context.GetValue("T1170_2", "T1170_70");
      bool flag = T1170_74 > T1170_70;
      Context.Assign("T1170_2", "T1170_er", Context.CurrentMultiple(), flag);
    }

    /// <summary>
    /// Copies T1170_70 into the per-row field that Line68251_Script accumulates into the column 2
    /// total.
    /// </summary>
    public static void T1170_2_T1170_68251_Script(CurrentContextCS Context)
    {
      decimal T1170_70 = Context.GetValue("T1170_2", "T1170_70");
      Context.Assign("T1170_2", "T1170_68251", Context.CurrentMultiple(), T1170_70);
    }

    /// <summary>
    /// Copies T1170_75 into the per-row field summed by Line68252_Script and read by
    /// S3_Field68252Cond and T1170_113.
    /// </summary>
    public static void T1170_2_T1170_68252_Script(CurrentContextCS Context)
    {
      decimal T1170_75 = Context.GetValue("T1170_2", "T1170_75");
      Context.Assign("T1170_2", "T1170_68252", Context.CurrentMultiple(), T1170_75);
    }

    /// <summary>
    /// Copies T1170_76 into T1170_Gains, which S3_Field68252Cond and T1170_113 read.
    /// </summary>
    public static void T1170_2_T1170_Gains_Script(CurrentContextCS Context)
    {
      decimal T1170_76 = Context.GetValue("T1170_2", "T1170_76");
      Context.Assign("T1170_2", "T1170_Gains", Context.CurrentMultiple(), T1170_76);
    }

    /// <summary>
    /// Adds this row's T1170_Gains and T1170_68252 to the previous Line68252Col8 value from
    /// GetPrevious. Because those two fields copy T1170_76 and T1170_75, the sum is the earlier
    /// column 8 total plus both the column 8 and column 7 amounts of the current row.
    /// </summary>
    public static void T1170_2_S3_Field68252Cond_Script(CurrentContextCS Context)
    {
      decimal previous = Context.GetPrevious("T1170_2", "Line68252Col8");
      decimal T1170_Gains = Context.GetValue("T1170_2", "T1170_Gains");
      decimal T1170_68252 = Context.GetValue("T1170_2", "T1170_68252");
      decimal num = previous + T1170_Gains + T1170_68252;
      Context.Assign("T1170_2", "S3_Field68252Cond", Context.CurrentMultiple(), num);
    }

    /// <summary>
    /// Running column 8 total: the GetPrevious value of this same field plus T1170_76 for the
    /// current multiple. Example: a previous total of 2250 and a row of 400 gives 2650.
    /// </summary>
    public static void T1170_2_Line68252Col8_Script(CurrentContextCS Context)
    {
      decimal previous = Context.GetPrevious("T1170_2", "Line68252Col8");
      decimal T1170_76 = Context.GetValue("T1170_2", "T1170_76");
      decimal num = previous + T1170_76;
      Context.Assign("T1170_2", "Line68252Col8", Context.CurrentMultiple(), num);
    }

    /// <summary>
    /// Running column 2 total, accumulated the same way from T1170_68251, which holds the row's
    /// T1170_70.
    /// </summary>
    public static void T1170_2_Line68251_Script(CurrentContextCS Context)
    {
      decimal previous = Context.GetPrevious("T1170_2", "Line68251");
      decimal T1170_68251 = Context.GetValue("T1170_2", "T1170_68251");
      decimal num = previous + T1170_68251;
      Context.Assign("T1170_2", "Line68251", Context.CurrentMultiple(), num);
    }

    /// <summary>
    /// Writes into the T1170 form, not T1170_2, from the column 2 and column 7 totals. Both totals
    /// are rounded to 0 decimal places before any test, so the comparisons work on whole amounts.
    /// When both round to zero, the result is 0.
    /// </summary>
    public static void T1170_2_EDILine68251_Script(CurrentContextCS Context)
    {
      decimal num = Context.Round(Context.GetValue("T1170_2", "Line68251"), 0);
      decimal num2 = Context.Round(Context.GetValue("T1170_2", "Line68252"), 0);
      bool condition = num == 0;
      bool condition2 = num2 == 0;
      decimal num3 = 0;
      bool flag = condition && condition2;
      decimal num4 = 0;
      if (!flag)
      {
        // Both positive: the line 68251 total is passed through. If only the line 68252 total
        // is positive, the result is 1. Otherwise the line 68251 total is passed through as
        // is, including a negative or zero value. Example: 0 and 500 gives 1; 300 and 0 gives 300.
        bool condition3 = num > 0;
        bool condition4 = num2 > 0;
        bool flag2 = condition3 && condition4;
        if (!flag2)
        {
          num3 = ((!(num2 > 0)) ? num : 1);
        }
        num4 = (flag2 ? num : num3);
      }
      decimal num5 = (flag ? 0 : num4);
      Context.Assign("T1170", "EDILine68251", Context.CurrentMultiple(), num5);
    }

    /// <summary>
    /// Running column 7 total built from T1170_68252. EDILine68251 and T1170_Line4P2 read this
    /// total, not the per-row field.
    /// </summary>
    public static void T1170_2_Line68252_Script(CurrentContextCS Context)
    {
      decimal previous = Context.GetPrevious("T1170_2", "Line68252");
      decimal T1170_68252 = Context.GetValue("T1170_2", "T1170_68252");
      decimal num = previous + T1170_68252;
      Context.Assign("T1170_2", "Line68252", Context.CurrentMultiple(), num);
    }

    /// <summary>
    /// True when this row has a positive T1170_68252 (column 7) or a positive T1170_Gains (column
    /// 8). Zero or negative values in both give false.
    /// </summary>
    public static void T1170_2_T1170_113_Script(CurrentContextCS Context)
    {
      decimal T1170_68252 = Context.GetValue("T1170_2", "T1170_68252");
      bool flag = T1170_68252 > 0;
      decimal T1170_Gains = Context.GetValue("T1170_2", "T1170_Gains");
      bool flag2 = T1170_Gains > 0m;
      bool flag3 = flag || flag2;
      Context.Assign("T1170_2", "T1170_113", Context.CurrentMultiple(), flag3);
    }

    /// <summary>
    /// Line 4 for period 2: adds T1170 fields 34 and 79 to the line 68252 total. The printed
    /// instruction adds lines 68230, 68250 and 68252.
    /// </summary>
    public static void T1170_2_T1170_Line4P2_Script(CurrentContextCS Context)
    {
      decimal T1170_34 = Context.GetValue("T1170", "T1170_34");
      decimal T1170_79 = Context.GetValue("T1170", "T1170_79");
      // Reads the accumulated Line68252, so it depends on Line68252_Script having run for the
      // current multiple.
      decimal T1170_68252 = Context.GetValue("T1170_2", "Line68252");
      decimal num = T1170_34 + T1170_79 + T1170_68252;
      Context.Assign("T1170_2", "T1170_Line4P2", Context.CurrentMultiple(), num);
    }

    /// <summary>
    /// Passes the Year2Digit value of form T1_D to FormatLabel. No field is assigned here.
    /// </summary>
    public static void T1170_2_SanScrLabel2446_Script(CurrentContextCS Context)
    {
      decimal value = Context.GetValue("T1_D", "Year2Digit");
      Context.FormatLabel(value);
    }

    /// <summary>
    /// Draws the English page. sf is shared and mutated: each Alignment or LineAlignment change
    /// applies to every later DrawString until the next change, so reordering calls moves text. The
    /// method leaves sf set to Center and Center.
    /// </summary>
    public static void T1170_2_Paint(IPrint g, StringFormat sf)
    {
      g.DrawRectangle(48, 31, 964, 371, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Certified ecologically sensitive land (including a covenant, an easement or, for land in Quebec, a real servitude or, under certain conditions, a personal servitude)\n\nPeriod 2 – Dispositions from June 25 to December 31, 2024", TaxFonts.Font5, Brushes.Navy, new RectangleF(55f, 38f, 941f, 67f), sf, false);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("(1)\nYear of acquisition ", TaxFonts.Font4, Brushes.Black, new RectangleF(299f, 106f, 74f, 112f), sf, false);
      g.DrawString("(2)             \nProceeds \nof\ndisposition ", TaxFonts.Font4, Brushes.Black, new RectangleF(373f, 106f, 80f, 112f), sf, false);
      g.DrawString("(3)\nAdjusted\ncost\nbase ", TaxFonts.Font4, Brushes.Black, new RectangleF(460f, 106f, 80f, 112f), sf, false);
      g.DrawString("(4)\nOutlays and\nexpenses\n(from dispositions) ", TaxFonts.Font4, Brushes.Black, new RectangleF(548f, 106f, 80f, 112f), sf, false);
      g.DrawString("(5)\nGain (column 2 minus columns 3 and 4)", TaxFonts.Font4, Brushes.Black, new RectangleF(635f, 106f, 80f, 112f), sf, false);
      g.DrawString("(6)\nEligible amount of gift ", TaxFonts.Font4, Brushes.Black, new RectangleF(725f, 106f, 69f, 112f), sf, false);
      g.DrawString("(7)\nGain subject for 0% inclusion rate (column 5 multiplied by column 6 divided by column 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(800f, 106f, 113f, 112f), sf, false);
      g.DrawString("(8)\nGain subject to 50 % inclusion  rate (column 5 minus column 7)", TaxFonts.Font4, Brushes.Black, new RectangleF(916f, 106f, 80f, 112f), sf, false);
      sf.LineAlignment = StringAlignment.Center;
      // The address caption keeps the centred horizontal alignment set before the column headers,
      // now with vertical centring.
      g.DrawString("Address or legal description of land", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 129f, 226f, 112f), sf, false);
      // Entry fields exist for the address and for columns 1, 2, 3, 4 and 6. Columns 5, 7 and 8
      // get only the underlines below, matching the fields the scripts compute.
      g.FillUserEntryField(60, 246, 226, 16, false);
      g.FillUserEntryField(307, 246, 53, 16, true);
      g.FillUserEntryField(364, 246, 89, 16, false);
      g.FillUserEntryField(460, 246, 80, 16, false);
      g.FillUserEntryField(548, 246, 80, 16, false);
      g.FillUserEntryField(724, 246, 80, 16, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(274f, 329f, 33f, 15f), sf, false);
      sf.Alignment = StringAlignment.Center;
      // The black box with white text labels the column 2 total, 68251, which Line68251_Script
      // accumulates. The second box does the same under column 7 for 68252.
      g.FillRectangle(Brushes.Black, new RectangleF(313f, 329f, 46f, 15f));
      g.DrawString("68251", TaxFonts.Font6, Brushes.White, new RectangleF(313f, 329f, 46f, 15f), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(725f, 329f, 33f, 15f), sf, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(764f, 329f, 46f, 15f));
      g.DrawString("68252", TaxFonts.Font6, Brushes.White, new RectangleF(764f, 329f, 46f, 15f), sf, false);
      sf.Alignment = StringAlignment.Near;
      // The "3" marker sits at the right of the totals row, beside the column 8 total that the
      // following note refers to.
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(998f, 329f, 13f, 16f), sf, false);
      g.DrawString("Include the amount from line 3 of column 8 on line 13800 in Part 3 of Schedule 3.", TaxFonts.Font3, Brushes.Black, new RectangleF(60f, 361f, 662f, 16f), sf, false);
      g.DrawString("Add lines 68230, 68250 and 68252 of column 7. Enter this total on line 21 for period 2 of Schedule 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 413f, 750f, 16f), sf, true);
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(903f, 413f, 13f, 16f), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, new RectangleF(607f, 463f, 389f, 16f), sf, false);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 780f, 956f, 15f), sf, false);
      g.DrawLine(TaxPens.Regular, 60, 261, 286, 261);
      g.DrawLine(TaxPens.Regular, 364, 261, 453, 261);
      g.DrawLine(TaxPens.Regular, 460, 261, 540, 261);
      g.DrawLine(TaxPens.Regular, 548, 261, 628, 261);
      g.DrawLine(TaxPens.Regular, 635, 261, 715, 261);
      g.DrawLine(TaxPens.Regular, 817, 261, 897, 261);
      g.DrawLine(TaxPens.Regular, 916, 261, 996, 261);
      g.DrawLine(TaxPens.Regular, 364, 344, 453, 344);
      g.DrawLine(TaxPens.Regular, 817, 344, 897, 344);
      g.DrawLine(TaxPens.Regular, 817, 428, 897, 428);
      g.DrawLine(TaxPens.Regular, 916, 344, 996, 344);
    }

    public static void T1170_2_PaintFr(IPrint g, StringFormat sf)
    {
      g.DrawRectangle(48, 31, 964, 371, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Fonds de terre certifiées écosensible (y compris un convenant, une servitude ou, pour un fonds de terre situé au Québec, une servitude réelle ou, sous certaines conditions, une servitude personnelle)", TaxFonts.Font5, Brushes.Navy, new RectangleF(55f, 38f, 941f, 67f), sf, false);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("(1)\nAnnée de l'acquisition ", TaxFonts.Font4, Brushes.Black, new RectangleF(299f, 129f, 74f, 112f), sf, false);
      g.DrawString("(2)\nProduit de  disposition ", TaxFonts.Font4, Brushes.Black, new RectangleF(373f, 129f, 80f, 112f), sf, false);
      g.DrawString("(3)\nPrix de base rajusté ", TaxFonts.Font4, Brushes.Black, new RectangleF(460f, 129f, 80f, 112f), sf, false);
      g.DrawString("(4)\nDépenses effectuées (relatives aux dispositions) ", TaxFonts.Font4, Brushes.Black, new RectangleF(548f, 129f, 80f, 112f), sf, false);
      g.DrawString("(5)\nGain (colonne 2 moins colonnes 3 et 4) ", TaxFonts.Font4, Brushes.Black, new RectangleF(635f, 129f, 80f, 112f), sf, false);
      g.DrawString("(6)\nMontant admissible du don ", TaxFonts.Font4, Brushes.Black, new RectangleF(725f, 129f, 69f, 112f), sf, false);
      g.DrawString("(7) \nGain admissible au taux d'inclusion de 0 % (colonne 5 multiplée par colonne 6 divisé par colonne 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(800f, 129f, 113f, 112f), sf, false);
      g.DrawString("(8) \nGain assujetti au taux d'inclusion de 50 % (colonne 5 moins colonne 7) ", TaxFonts.Font4, Brushes.Black, new RectangleF(915f, 129f, 85f, 112f), sf, false);
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Adresse ou désignation officielle du fonds de terre", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 129f, 226f, 112f), sf, false);
      // As in the English page, only the address and columns 1, 2, 3, 4 and 6 get entry fields.
      // The computed columns get underlines only.
      g.FillUserEntryField(60, 269, 226, 16, false);
      g.FillUserEntryField(307, 269, 53, 16, true);
      g.FillUserEntryField(364, 269, 89, 16, false);
      g.FillUserEntryField(460, 269, 80, 16, false);
      g.FillUserEntryField(548, 269, 80, 16, false);
      g.FillUserEntryField(724, 269, 80, 16, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(274f, 352f, 33f, 15f), sf, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(313f, 352f, 46f, 15f));
      g.DrawString("68251", TaxFonts.Font6, Brushes.White, new RectangleF(313f, 352f, 46f, 15f), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(725f, 352f, 33f, 15f), sf, false);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(764f, 352f, 46f, 15f));
      g.DrawString("68252", TaxFonts.Font6, Brushes.White, new RectangleF(764f, 352f, 46f, 15f), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(998f, 329f, 13f, 16f), sf, false);
      g.DrawString("Incluez le montant de la ligne 3 de la colonne 8 à la ligne 13800 de la partie 3 de l'annexe 3.", TaxFonts.Font3, Brushes.Black, new RectangleF(60f, 378f, 662f, 16f), sf, false);
      g.DrawString("Additionnez les lignes 68230, 68250 et 68252 de la colonne 7. Inscrivez ce total à la ligne 21 de la période 2 de l'annexe 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 430f, 750f, 16f), sf, true);
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(903f, 430f, 13f, 16f), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Consultez l’avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(607f, 463f, 389f, 16f), sf, false);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("(This form is available in English)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 780f, 956f, 15f), sf, false);
      g.DrawLine(TaxPens.Regular, 60, 284, 286, 284);
      g.DrawLine(TaxPens.Regular, 364, 284, 453, 284);
      g.DrawLine(TaxPens.Regular, 460, 284, 540, 284);
      g.DrawLine(TaxPens.Regular, 548, 284, 628, 284);
      g.DrawLine(TaxPens.Regular, 635, 284, 715, 284);
      g.DrawLine(TaxPens.Regular, 817, 284, 897, 284);
      g.DrawLine(TaxPens.Regular, 916, 284, 996, 284);
      g.DrawLine(TaxPens.Regular, 364, 367, 453, 367);
      g.DrawLine(TaxPens.Regular, 817, 367, 897, 367);
      g.DrawLine(TaxPens.Regular, 817, 445, 897, 445);
      g.DrawLine(TaxPens.Regular, 916, 367, 996, 367);
    }
  }
}
