/*
 * Fills the RL_5Sum_1 summary fields and draws its English and French pages. Each script reads one
 * or more values from the related RL_5 form (and, for two scripts, the T5007 form) through
 * Context, optionally clamps, sums or gates them, and stores the result under an RL_5Sum_1 field
 * name for Context.CurrentMultiple(), so each copy of the summary keeps its own values. No script
 * reads another script's output, so they can run in any order. The two Paint methods draw static
 * labels and rule lines at identical coordinates, differing only in language and title width.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using TaxElements;
	using ScriptInterface;

	/// <summary>
	/// Holds only static methods; each script name pairs the form and field its Assign call
	/// targets, and each takes the same CurrentContextCS used for both reading and writing.
	/// </summary>
	internal sealed class RL_5Sum_1
	{
		/// <summary>
		/// Box A is a straight copy: the related RL_5 field RL_5_2 goes unchanged into Releve5A, so
		/// any value, including zero or a negative, passes through as entered.
		/// </summary>
		public static void RL_5Sum_1_Releve5A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal R5A = Context.GetRelatedValue("RL_5", "RL_5_2");
			Context.Assign("RL_5Sum_1", "Releve5A", Context.CurrentMultiple(), R5A);
		}
    public static void RL_5Sum_1_Releve5B_Script(TaxElements.CurrentContextCS Context)
    {
			decimal R5B = Context.GetRelatedValue("RL_5", "RL_5_3");
			Context.Assign("RL_5Sum_1", "Releve5B", Context.CurrentMultiple(), R5B);
		}
    public static void RL_5Sum_1_Releve5C_Script(TaxElements.CurrentContextCS Context)
    {
			decimal R5C = Context.GetRelatedValue("RL_5", "RL_5_4");
			Context.Assign("RL_5Sum_1", "Releve5C", Context.CurrentMultiple(), R5C);
		}
	public static void RL_5Sum_1_Releve5D_Script(TaxElements.CurrentContextCS Context)
    {
			// Box D is the only copy that is bounded: the raw RL_5_5 value is read first and
			// clamped on the next line.
			decimal R5Dtemp = Context.GetRelatedValue("RL_5", "RL_5_5");
			// Maximum(0, x) keeps the larger of zero and the entry, so a negative amount such as
			// -150 becomes 0 while 200 stays 200.
			decimal R5D = Context.Maximum(0, R5Dtemp);
			Context.Assign("RL_5Sum_1", "Releve5D", Context.CurrentMultiple(), R5D);
		}
    public static void RL_5Sum_1_Releve5E_Script(TaxElements.CurrentContextCS Context)
    {
			decimal R5E = Context.GetRelatedValue("RL_5", "RL_5_6");
			Context.Assign("RL_5Sum_1", "Releve5E", Context.CurrentMultiple(), R5E);
		}
    public static void RL_5Sum_1_Releve5H_Script(TaxElements.CurrentContextCS Context)
    {
			decimal R5H = Context.GetRelatedValue("RL_5", "RL_5_8");
			Context.Assign("RL_5Sum_1", "Releve5H", Context.CurrentMultiple(), R5H);
		}
    public static void RL_5Sum_1_Releve5I_Script(TaxElements.CurrentContextCS Context)
    {
			decimal R5I = Context.GetRelatedValue("RL_5", "RL_5_9");
			Context.Assign("RL_5Sum_1", "Releve5I", Context.CurrentMultiple(), R5I);
		}
    public static void RL_5Sum_1_Releve5J_Script(TaxElements.CurrentContextCS Context)
    {
			decimal R5J = Context.GetRelatedValue("RL_5", "RL_5_10");
			Context.Assign("RL_5Sum_1", "Releve5J", Context.CurrentMultiple(), R5J);
		}
	public static void RL_5Sum_1_Releve5K_Script(TaxElements.CurrentContextCS Context)
    {
			decimal R5K = Context.GetRelatedValue("RL_5", "RL_5_11");
			Context.Assign("RL_5Sum_1", "Releve5K", Context.CurrentMultiple(), R5K);
		}
	public static void RL_5Sum_1_Releve5M_Script(TaxElements.CurrentContextCS Context)
    {
			// Box M takes its amount from the RL_5 field R5M rather than a numbered RL_5_ field,
			// and is gated by the RL_5_32 checkbox read next.
			decimal R5Mtemp = Context.GetRelatedValue("RL_5", "R5M");
			bool HealthFund = Context.GetRelatedValueBool("RL_5", "RL_5_32");
			// The flag is inverted, so the amount survives only when RL_5_32 is not set.
			bool NON_HealthFund = !(HealthFund);
			// The converted flag acts as the conditional. For an R5M entry of 300, an unchecked
			// RL_5_32 gives 300 × 1 = 300, and a checked one gives 300 × 0 = 0.
			decimal R5M = (R5Mtemp * Context.ToDouble(NON_HealthFund));
			Context.Assign("RL_5Sum_1", "Releve5M", Context.CurrentMultiple(), R5M);
		
		}
		public static void RL_5Sum_1_Releve5O_Script(TaxElements.CurrentContextCS Context)
    {
			// The local names RL_5_17 and RL_5_18 below actually hold the values of
			// FlexUserEntryField546 and FlexUserEntryField547.
			decimal RL_5_16 = Context.GetRelatedValue("RL_5", "RL_5_16");
			decimal RL_5_17 = Context.GetRelatedValue("RL_5", "FlexUserEntryField546");
			decimal RL_5_18 = Context.GetRelatedValue("RL_5", "FlexUserEntryField547");
			// Box O is the plain sum of the three entries, for example 100 + 20 + 5 = 125. Empty
			// entries contribute whatever GetRelatedValue returns for them.
			decimal R5O = (RL_5_16 + RL_5_17 + RL_5_18);
			Context.Assign("RL_5Sum_1", "Releve5O", Context.CurrentMultiple(), R5O);
		}
		public static void RL_5Sum_1_Releve5P_Script(TaxElements.CurrentContextCS Context)
    {
			decimal RL_5_P = Context.GetRelatedValue("RL_5", "RL_5_12");
			Context.Assign("RL_5Sum_1", "Releve5P", Context.CurrentMultiple(), RL_5_P);
		}
		public static void RL_5Sum_1_Releve5Q_Script(TaxElements.CurrentContextCS Context)
    {
			// Box Q is a checkbox, so the boolean is read with GetRelatedValueBool and assigned as
			// a bool rather than converted to an amount.
			bool RL_5_Q = Context.GetRelatedValueBool("RL_5", "FlexCheckbox222");
			Context.Assign("RL_5Sum_1", "Releve5Q", Context.CurrentMultiple(), RL_5_Q);
    }
    public static void RL_5Sum_1_R5V_Script(TaxElements.CurrentContextCS Context)
    {
        decimal RL_5_V1 = Context.GetRelatedValue("RL_5", "RL_5_V1");
        decimal RL_5_V2 = Context.GetRelatedValue("RL_5", "RL_5_V2");
        decimal RL_5_V3 = Context.GetRelatedValue("RL_5", "RL_5_V3");
        // Box V adds the three month entries, for example 2 + 3 + 1 = 6. Nothing here limits the
        // total to a range.
        decimal R5V = (RL_5_V1 + RL_5_V2 + RL_5_V3);
        Context.Assign("RL_5Sum_1", "R5V", Context.CurrentMultiple(), R5V);
    }

    /// <summary>
    /// The original xsl statement 
    /// was &lt;xsl:if test="[RL_5].[RL5BoxEType1] &gt; 0" &gt;&lt;xsl:value-of select="[RL_5].[RL_5_6]" /&gt;
    /// &lt;/xsl:if&gt;
    /// </summary>
    public static void RL_5Sum_1_RL5Line148p2_Script(TaxElements.CurrentContextCS Context)
    {
      // The Box E amount is read unconditionally and then kept or zeroed by the RL5BoxEType1 flag.
      decimal l__MV1___Q = Context.GetRelatedValue("RL_5", "RL_5_6");
      bool l__MV2___Q = Context.GetRelatedValueBool("RL_5", "RL5BoxEType1");
      // A bool converted to a number is compared with zero, so this is true only when the flag
      // converts to a positive value.
      bool l__MV3___Q = ((Context.ToDouble(l__MV2___Q) > 0));
      // The multiplication performs the xsl:if. With RL_5_6 at 1000, a set flag yields 1000 and a
      // cleared flag yields 0.
      decimal l__MV4___Q = (l__MV1___Q * Context.ToDouble(l__MV3___Q));
      Context.Assign("RL_5Sum_1", "RL5Line148p2", Context.CurrentMultiple(), l__MV4___Q);
    }

    /// <summary>
    /// The original xsl statement 
    /// was &lt;xsl:if test="not([T5007].[T5007_2] &gt; 0) and not([RL_5].[RL5NativeIndian])" &gt;&lt;xsl:if test="[T5007].[T5007_2] = 0"&gt;&lt;xsl:value-of
    /// select="[RL_5].[RL_5_4]" /&gt;&lt;/xsl:if&gt;&lt;xsl:if test="([T5007].[T5007_2] &gt; 0)
    /// or not([RL_5].[RL5NativeIndian])"&gt;0&lt;/xsl:if&gt;&lt;/xsl:if&gt;
    /// </summary>
    public static void RL_5Sum_1_RL5CFedClaim_Script(TaxElements.CurrentContextCS Context)
    {
      // This holds the RL_5_4 value only when it is actually read; otherwise it stays zero.
      decimal t__MV6___Q = new decimal(0);
      bool l__MV1___Q = Context.GetRelatedValueBool("RL_5", "RL5NativeIndian");
      decimal l__MV5___Q = new decimal(0);
      // A set RL5NativeIndian flag skips the whole block, so T5007 is not read and the result
      // below is 0.
      if (!(l__MV1___Q)) {
        decimal l__MV2___Q = Context.GetRelatedValue("T5007", "T5007_2");
        // Only an exact zero in T5007_2 lets RL_5_4 through. A positive value such as 50, or a
        // negative one such as -10, leaves the result at 0.
        if ((l__MV2___Q == 0)) {
          t__MV6___Q = Context.GetRelatedValue("RL_5", "RL_5_4");
        }
        // This repeats the equality test above, so the result is RL_5_4 when T5007_2 is zero and 0
        // otherwise.
        l__MV5___Q = ((l__MV2___Q == 0) ? t__MV6___Q : new decimal(0));
      }
      // Trace: flag cleared, T5007_2 = 0 and RL_5_4 = 800 gives 800; flag set gives 0 whatever the
      // other fields hold.
      decimal l__MV7___Q = (l__MV1___Q ? new decimal(0) : l__MV5___Q);
      Context.Assign("RL_5Sum_1", "RL5CFedClaim", Context.CurrentMultiple(), l__MV7___Q);
    }

    /// <summary>
    /// The original xsl statement 
    /// was &lt;xsl:if test="([RL_5].[RL5BoxEType2] &gt; 0) or ([RL_5].[RL5BoxEType3] &gt; 0)" &gt;&lt;xsl:value-of
    /// select="[RL_5].[RL_5_6]" /&gt;&lt;/xsl:if&gt;
    /// </summary>
    public static void RL_5Sum_1_RL5Line148p5_Script(TaxElements.CurrentContextCS Context)
    {
      // The same Box E amount as RL5Line148p2, here gated by either of two other type flags.
      decimal l__MV7___Q = Context.GetRelatedValue("RL_5", "RL_5_6");
      bool l__MV8___Q = Context.GetRelatedValueBool("RL_5", "RL5BoxEType2");
      bool l__MV9___Q = ((Context.ToDouble(l__MV8___Q) > 0));
      bool l__MV10___Q = Context.GetRelatedValueBool("RL_5", "RL5BoxEType3");
      bool l__MV11___Q = ((Context.ToDouble(l__MV10___Q) > 0));
      // Either flag is enough. Type2 set and type3 cleared keeps the amount, and only both cleared
      // zeroes it.
      bool l__MV12___Q = (l__MV9___Q || l__MV11___Q);
      // With RL_5_6 at 1000, the result is 1000 when at least one flag is set and 0 when neither
      // is.
      decimal l__MV13___Q = (l__MV7___Q * Context.ToDouble(l__MV12___Q));
      Context.Assign("RL_5Sum_1", "RL5Line148p5", Context.CurrentMultiple(), l__MV13___Q);
    }

    /// <summary>
    /// The original xsl statement 
    /// was &lt;xsl:if test="not([T5007].[T5007_2] &gt; 0)and not([RL_5].[RL5NativeIndian])" &gt;&lt;xsl:if test="[T5007].[T5007_2] = 0"
    /// &gt;&lt;xsl:value-of select="[RL_5].[RL_5_4]" /&gt;&lt;/xsl:if&gt;&lt;/xsl:if&gt;
    /// </summary>
    public static void RL_5Sum_1_RL5EFedClaim_Script(TaxElements.CurrentContextCS Context)
    {
      // Unlike RL5CFedClaim, T5007_2 is read first and tested with "> 0" rather than "== 0".
      decimal r__MV2___Q = Context.GetRelatedValue("T5007", "T5007_2");
      decimal l__MV9___Q = new decimal(0);
      // Only a positive T5007_2 blocks the claim, so zero or a negative value falls through to the
      // RL5NativeIndian check.
      bool l__MV10___Q = ((r__MV2___Q > 0));
      decimal l__MV13___Q = new decimal(0);
      if (!(l__MV10___Q)) {
        bool l__MV11___Q = Context.GetRelatedValueBool("RL_5", "RL5NativeIndian");
        // RL_5_4 is read only when the RL5NativeIndian flag is cleared.
        if (!(l__MV11___Q)) {
          l__MV9___Q = Context.GetRelatedValue("RL_5", "RL_5_4");
        }
        l__MV13___Q = (l__MV11___Q ? new decimal(0) : l__MV9___Q);
      }
      // Trace: T5007_2 = 0, flag cleared and RL_5_4 = 800 gives 800. T5007_2 = 50 gives 0. T5007_2
      // = -10 with the flag cleared gives 800 here, where RL5CFedClaim would give 0.
      decimal l__MV14___Q = (l__MV10___Q ? new decimal(0) : l__MV13___Q);
      Context.Assign("RL_5Sum_1", "RL5EFedClaim", Context.CurrentMultiple(), l__MV14___Q);
    }

    /// <summary>
    /// Defaults the value to 0.
    /// </summary>
    public static void RL_5Sum_1_RL_5SumPrint_Script(TaxElements.CurrentContextCS Context)
    {
      // A constant zero is assigned regardless of any related form's data.
      decimal l__MV1___Q = new decimal(0);
      Context.Assign("RL_3Sum_1", "RL_5SumPrint", Context.CurrentMultiple(), l__MV1___Q);
    }

    /// <summary>
    /// The original xsl statement 
    /// was &lt;xsl:if test="not([RL_5].[RL5_AssistanceFullYear]=false())"&gt;1&lt;/xsl:if&gt;
    /// </summary>
    public static void RL_5Sum_1_RL5Sum_AssistanceFullYear_Script(TaxElements.CurrentContextCS Context)
    {
      // The checkbox state is copied as is; the xsl comment's "1" output corresponds to this flag
      // being true.
      bool l__MV3___Q = Context.GetRelatedValueBool("RL_5", "RL5_AssistanceFullYear");
      Context.Assign("RL_5Sum_1", "RL5Sum_AssistanceFullYear", Context.CurrentMultiple(), l__MV3___Q);
    }

    /// <summary>
    /// Designs English pages with preprinted form background.
    /// </summary>
    /// <param name="g">The IPrint object</param>
    /// <param name="sf">A StringFormat object</param>
    public static void RL_5Sum_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
        // Draws the fields text information
        sf.Alignment = System.Drawing.StringAlignment.Center;
         // Both alignments are centered for the title, which centers it in its rectangle on both
         // axes.
         sf.LineAlignment = System.Drawing.StringAlignment.Center;
         // Title, navy
        g.DrawString("Relevé 5:  Social Benefits and Indemnities Summary", TaxFonts.Font5, Brushes.Navy, new RectangleF(212, 38, 372, 21), sf, false);
 
        // Data, black
        sf.Alignment = System.Drawing.StringAlignment.Near;
        // Each label starts at x 48 in a 600-wide box, so the text ends at 648, before the entry
        // zone that begins at 671. Rows are 24 units apart from y 86 to 374.
        g.DrawString("Social assistance payments (Box A)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 86, 600, 16), sf, true);
        g.DrawString("Other financial  gov't assistance  (Box B)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 110, 600, 16), sf, true);
        g.DrawString("Workers’ compensation (Box C)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 134, 600, 16), sf, true);
        g.DrawString("SAAQ Indemnities  (Box D)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 158, 600, 16), sf, true);
        g.DrawString("Indemnities received  (Box E)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 182, 600, 16), sf, true);
        g.DrawString("Total  reimbursement  of financial assistance (Box H)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 206, 600, 16), sf, true);
        g.DrawString("Prior years reimbursement of financial assistance  (Box I)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 230, 600, 16), sf, true);
        g.DrawString("Amount reimbursed for child care  (Box J)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 254, 600, 16), sf, true);
        g.DrawString("Amt reimbursed for child care  (Box K)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 278, 600, 16), sf, true);
        g.DrawString("Adjustment for indemnities received (Box M)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 302, 600, 16), sf, true);
        g.DrawString("Adjustment compensation received  (Box O)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 326, 600, 16), sf, true);
        g.DrawString("Reimbursement for indemnities received  (Box P)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 350, 600, 16), sf, true);
        g.DrawString("Reimbursement for indemnities received  (Box Q)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 374, 600, 16), sf, true);
        // The spacing tightens to 21 here (374 to 395), so Box V and the two rows after it sit
        // higher than a 24 step would place them.
        g.DrawString("Number of months of transition  (Box V)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 395, 600, 16), sf, true);
        g.DrawString("The income replacement indemnities in box E received because of a precautionary cessation at work", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 419, 600, 16), sf, true);
        // This label is 48 high so that its long text can span several lines. That is why the next
        // row starts at 501 instead of following the 24-unit step.
        g.DrawString("The income replacement indemnities in box E received because of the loss of financial support do to act of good citizenship or because you were a victim of a crime or because of the loss of financial support under a law of Quebec", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 443, 600, 48), sf, true);
        // The dot leader fills the label out toward the entry zone for the yes/no question.
        g.DrawString("Did you receive social assistance during the year? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 501, 600, 16), sf, false);

        // End of drawing of the fields text information
 
        // Draws the line segments.

        // All Zone fields
        g.DrawLine(TaxPens.Regular, 671, 101, 752, 101);
        // Each rule sits 15 units below its label's top (86 → 101, 110 → 125, and so on) and runs
        // from x 671 to 752 as the underline of that row's entry.
        g.DrawLine(TaxPens.Regular, 671, 125, 752, 125);
        g.DrawLine(TaxPens.Regular, 671, 149, 752, 149);
        g.DrawLine(TaxPens.Regular, 671, 173, 752, 173);
        g.DrawLine(TaxPens.Regular, 671, 197, 752, 197);
        g.DrawLine(TaxPens.Regular, 671, 221, 752, 221);
        g.DrawLine(TaxPens.Regular, 671, 245, 752, 245);
        g.DrawLine(TaxPens.Regular, 671, 269, 752, 269);
        g.DrawLine(TaxPens.Regular, 671, 293, 752, 293);
        g.DrawLine(TaxPens.Regular, 671, 317, 752, 317);
        g.DrawLine(TaxPens.Regular, 671, 341, 752, 341);
        g.DrawLine(TaxPens.Regular, 671, 365, 752, 365);
        g.DrawLine(TaxPens.Regular, 671, 389, 752, 389);
        // These two rules follow the tighter spacing: 395 + 15 = 410 and 419 + 15 = 434.
        g.DrawLine(TaxPens.Regular, 671, 410, 752, 410);
        g.DrawLine(TaxPens.Regular, 671, 434, 752, 434);

        // Draws the vertical segment of the table
        g.DrawLine(TaxPens.Regular, 734, 86, 734, 435);

        // Zone fields
        g.DrawLine(TaxPens.Regular, 671, 490, 752, 490);
        // The rule at 490 lies near the bottom of the 48-high label (443 + 48 = 491), and 516 =
        // 501 + 15 underlines the question row.
        g.DrawLine(TaxPens.Regular, 671, 516, 752, 516);

        // Vertical Zone fields
        g.DrawLine(TaxPens.Regular, 734, 475, 734, 517);
    }
		
		/// <summary>
		/// Designs French pages with preprinted form background.
		/// </summary>
		/// <param name="g">The IPrint object</param>
		/// <param name="sf">A StringFormat object</param>
		public static void RL_5Sum_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
            // Draws the fields text information
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The French page uses the same alignments and coordinates as RL_5Sum_1_Paint, so
            // field positions line up in both languages. Only the title rectangle is wider, 406
            // instead of 372.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // Title, navy
            g.DrawString("Relevé 5 : Sommaire des prestations et indemnités sociales", TaxFonts.Font5, Brushes.Navy, new RectangleF(212, 38, 406, 21), sf, false);

            // Data, black
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The labels keep the English row positions: 24-unit steps from 86 to 374, then 395,
            // 419, the 48-high row at 443 and the question at 501.
            g.DrawString("Prestations d'assist.sociale (Case A)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 86, 600, 16), sf, true);
            g.DrawString("Autre aide financière gouvernementale   (Case B)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 110, 600, 16), sf, true);
            g.DrawString("CNESST (Case C)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 134, 600, 16), sf, true);
            g.DrawString("SAAQ Indemnités    (Case D)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 158, 600, 16), sf, true);
            g.DrawString("Autres revenus   (Case E)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 182, 600, 16), sf, true);
            g.DrawString("Remboursement total de l'aide financière (Case H)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 206, 600, 16), sf, true);
            g.DrawString("Remboursement de l'aide financière des années antérieures  (Case I)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 230, 600, 16), sf, true);
            g.DrawString("Sommes reçues à titre de frais de garde d’enfants (Case J)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 254, 600, 16), sf, true);
            g.DrawString("Autre aide financière   (Case K)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 278, 600, 16), sf, true);
            g.DrawString("Redressement pour imdemnités reçues (Case M)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 302, 600, 16), sf, true);
            g.DrawString("Indemnité d'ajustement reçue  (Case O)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 326, 600, 16), sf, true);
            g.DrawString("Remboursement d'indemnités  (Case P)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 350, 600, 16), sf, true);
            g.DrawString("Remboursement d'indemnités  (Case Q)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 374, 600, 16), sf, true);
            g.DrawString("Nombre de mois en transition  (Case V)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 395, 600, 16), sf, true);
            g.DrawString("Les indemnités de remplacement de revenu de la case E perçues en raison d'un arrêt préventif du travail", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 419, 600, 16), sf, true);
            // As on the English page, this text gets a 48-high box so that it can span several
            // lines.
            g.DrawString("Les indemnités de remplacement du revenu de la case E reçues en raison de la perte de soutien financier font acte de civisme ou parce que vous avez été victime d'un crime ou en raison de la perte de soutien financier en vertu d'une loi du Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 443, 600, 48), sf, true);
            g.DrawString("Avez-vous reçu de l’aide sociale au cours de l’année ? . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 501, 600, 16), sf, false);

            // End of drawing of the fields text information

            // Draws the line segments.

            // All Zone fields
            g.DrawLine(TaxPens.Regular, 671, 101, 752, 101);
            // The rules and dividers below repeat the English coordinates exactly; any layout
            // change must be made in both methods to keep the pages aligned.
            g.DrawLine(TaxPens.Regular, 671, 125, 752, 125);
            g.DrawLine(TaxPens.Regular, 671, 149, 752, 149);
            g.DrawLine(TaxPens.Regular, 671, 173, 752, 173);
            g.DrawLine(TaxPens.Regular, 671, 197, 752, 197);
            g.DrawLine(TaxPens.Regular, 671, 221, 752, 221);
            g.DrawLine(TaxPens.Regular, 671, 245, 752, 245);
            g.DrawLine(TaxPens.Regular, 671, 269, 752, 269);
            g.DrawLine(TaxPens.Regular, 671, 293, 752, 293);
            g.DrawLine(TaxPens.Regular, 671, 317, 752, 317);
            g.DrawLine(TaxPens.Regular, 671, 341, 752, 341);
            g.DrawLine(TaxPens.Regular, 671, 365, 752, 365);
            g.DrawLine(TaxPens.Regular, 671, 389, 752, 389);
            g.DrawLine(TaxPens.Regular, 671, 410, 752, 410);
            g.DrawLine(TaxPens.Regular, 671, 434, 752, 434);

            // Draws the vertical segment of the table
            g.DrawLine(TaxPens.Regular, 734, 86, 734, 435);

            // Zone fields
            g.DrawLine(TaxPens.Regular, 671, 490, 752, 490);
            // The two lower rules at 490 and 516 and the divider from 475 to 517 mirror the
            // English page's second zone.
            g.DrawLine(TaxPens.Regular, 671, 516, 752, 516);

            // Vertical Zone fields
            g.DrawLine(TaxPens.Regular, 734, 475, 734, 517);
		}
	}
}
