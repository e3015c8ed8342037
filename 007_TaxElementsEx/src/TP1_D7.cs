/*
 * Computes the carry-forward fields of the TP1_D7 form and draws its page in English and French.
 * Each *_Script method reads values through the CurrentContextCS it is given, derives one field,
 * and writes it back with Context.Assign into the TP1_D7 entry selected by
 * Context.CurrentMultiple(). Most BF scripts choose between a pair of TP1_D7 fields. The CF
 * scripts copy or net values taken from other forms. Some scripts read fields that other scripts
 * here assign (TP1_D7_6, Ligne127BF, Ligne289BF, Ligne290BF), so each one sees whatever value was
 * last stored there. The two Paint methods draw the same thirteen-row grid at fixed coordinates on
 * an IPrint surface.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
/// <summary>
/// Holds only static scripts and paint routines and has no fields, so all state a script needs
/// comes from the CurrentContextCS passed to it.
/// </summary>
internal sealed class TP1_D7
{
	/// <summary>
	/// Decides whether page TP59 is included, based on this form's Ligne127BF. Ligne127BF is itself
	/// assigned by TP1_D7_Ligne127BF_Script, so the outcome follows whatever that script last
	/// stored.
	/// </summary>
	public static void TP1_D7_timPageFunctionField12_Script(CurrentContextCS Context)
	{
		// Read with GetRelatedValue, unlike every other read in this class, which uses GetValue or
		// GetValueStr.
		decimal Ligne127BF = Context.GetRelatedValue("TP1_D7", "Ligne127BF");
		// Only a strictly positive amount asks for the page. Both 0 and a negative value give
		// false.
		bool Include = (Ligne127BF > 0.0M);
		// The bool returned by IncludePage, not Include itself, is what gets stored, so the field
		// records the result of the inclusion request.
		bool IsAdded = Context.IncludePage(Include, "TP59");
		Context.Assign("TP1_D7", "timPageFunctionField12", Context.CurrentMultiple(), IsAdded);
	}
	/// <summary>
	/// Picks E534BF from the pair TP1_D7_2 and TP1_D7_1. TP1_D7_2 wins whenever it is positive,
	/// otherwise TP1_D7_1 is used. For example, TP1_D7_2 = 0 and TP1_D7_1 = 1 200 gives 1 200,
	/// while TP1_D7_2 = 300 gives 300 whatever TP1_D7_1 holds.
	/// </summary>
	public static void TP1_D7_E534BF_Script(CurrentContextCS Context)
	{
		decimal TP1_D7_2 = Context.GetValue("TP1_D7", "TP1_D7_2");
		// Starts at 0 so it has a value when the read below is skipped; in that case the ternary
		// never uses it anyway.
		decimal TP1_D7_1 = 0.0M;
		// A negative TP1_D7_2 also fails this test, so it falls back to TP1_D7_1 just as 0 does.
		if (!(TP1_D7_2 > 0.0M))
		{
			TP1_D7_1 = Context.GetValue("TP1_D7", "TP1_D7_1");
		}
		decimal Field_Value = (TP1_D7_2 > 0.0M)? TP1_D7_2: TP1_D7_1;
		Context.Assign("TP1_D7", "E534BF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Copies E534 from form TP80_5 unchanged into E534CF.
	/// </summary>
	public static void TP1_D7_E534CF_Script(CurrentContextCS Context)
	{
		decimal E534 = Context.GetValue("TP80_5", "E534");
		decimal Field_Value = E534;
		Context.Assign("TP1_D7", "E534CF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Fills TP1_D7_6 from T777_159 on T777WS. TP1_D7_Ligne127BF_Script reads this field, so a
	/// positive T777_159 ends up overriding TP1_D7_5 there.
	/// </summary>
	public static void TP1_D7_TP1_D7_6_Script(CurrentContextCS Context)
	{
		decimal T777_159 = Context.GetValue("T777WS", "T777_159");
		decimal Field_Value = T777_159;
		Context.Assign("TP1_D7", "TP1_D7_6", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Same positive-first choice as E534BF, here TP1_D7_6 over TP1_D7_5. The stored Ligne127BF in
	/// turn drives the TP59 page decision in TP1_D7_timPageFunctionField12_Script.
	/// </summary>
	public static void TP1_D7_Ligne127BF_Script(CurrentContextCS Context)
	{
		decimal TP1_D7_6 = Context.GetValue("TP1_D7", "TP1_D7_6");
		decimal TP1_D7_5 = 0.0M;
		// Example: TP1_D7_6 = 0 and TP1_D7_5 = 850 gives 850. TP1_D7_6 = 40 gives 40, and TP1_D7_5
		// is not read at all.
		if (!(TP1_D7_6 > 0.0M))
		{
			TP1_D7_5 = Context.GetValue("TP1_D7", "TP1_D7_5");
		}
		decimal Field_Value = (TP1_D7_6 > 0.0M)? TP1_D7_6: TP1_D7_5;
		Context.Assign("TP1_D7", "Ligne127BF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Copies TP59Ligne75BF from TP59_4 into Ligne127CF without change.
	/// </summary>
	public static void TP1_D7_Ligne127CF_Script(CurrentContextCS Context)
	{
		decimal TP59Ligne75BF = Context.GetValue("TP59_4", "TP59Ligne75BF");
		decimal Field_Value = TP59Ligne75BF;
		Context.Assign("TP1_D7", "Ligne127CF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Positive-first choice of TP1_D7_10 over TP1_D7_9 for Ligne42BF. A zero or negative TP1_D7_10
	/// yields TP1_D7_9.
	/// </summary>
	public static void TP1_D7_Ligne42BF_Script(CurrentContextCS Context)
	{
		decimal TP1_D7_10 = Context.GetValue("TP1_D7", "TP1_D7_10");
		decimal TP1_D7_9 = 0.0M;
		if (!(TP1_D7_10 > 0.0M))
		{
			TP1_D7_9 = Context.GetValue("TP1_D7", "TP1_D7_9");
		}
		decimal Field_Value = (TP1_D7_10 > 0.0M)? TP1_D7_10: TP1_D7_9;
		Context.Assign("TP1_D7", "Ligne42BF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Copies TP752Ligne10CF from TP75_2_2 into Ligne42CF without change.
	/// </summary>
	public static void TP1_D7_Ligne42CF_Script(CurrentContextCS Context)
	{
		decimal TP752Ligne10CF = Context.GetValue("TP75_2_2", "TP752Ligne10CF");
		decimal Field_Value = TP752Ligne10CF;
		Context.Assign("TP1_D7", "Ligne42CF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Positive-first choice of TP1_D7_14 over TP1_D7_13 for Ligne228BF.
	/// </summary>
	public static void TP1_D7_Ligne228BF_Script(CurrentContextCS Context)
	{
		decimal TP1_D7_14 = Context.GetValue("TP1_D7", "TP1_D7_14");
		decimal TP1_D7_13 = 0.0M;
		if (!(TP1_D7_14 > 0.0M))
		{
			TP1_D7_13 = Context.GetValue("TP1_D7", "TP1_D7_13");
		}
		decimal Field_Value = (TP1_D7_14 > 0.0M)? TP1_D7_14: TP1_D7_13;
		Context.Assign("TP1_D7", "Ligne228BF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Computes Ligne228CF from one of two sources, chosen by Context.IfForm on the string held in
	/// WS0's TP348 field.
	/// </summary>
	public static void TP1_D7_Ligne228CF_Script(CurrentContextCS Context)
	{
		string TP348 = Context.GetValueStr("WS0", "TP348");
		// IsSchedule picks the branch. Only the chosen branch reads its inputs, and the other
		// total stays 0 and is never selected.
		bool IsSchedule = Context.IfForm(TP348);
		decimal ForEachFormTotal = 0;
		decimal NotScheduleTotal = 0;
		if (IsSchedule)
		{
			decimal TP348_2_37 = Context.GetValue("TP348_2", "TP348_2_37");
			decimal TP348_2_38 = Context.GetValue("TP348_2", "TP348_2_38");
			// Example: TP348_2_37 = 5 000 and TP348_2_38 = 3 200 give 1 800. With 2 000 and 2 500
			// the difference is -500, which is then passed with 0 to Context.Maximum.
			decimal Result = TP348_2_37 - TP348_2_38;
			ForEachFormTotal = Context.Maximum(Result, 0);
		}
		else
		{
			// In this branch MovingCF from T1_M is taken as is, with no Maximum step.
			NotScheduleTotal = Context.GetValue("T1_M", "MovingCF");
		}

		decimal Field_Value = (IsSchedule)? ForEachFormTotal: NotScheduleTotal;
		Context.Assign("TP1_D7", "Ligne228CF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Positive-first choice of TP1_D7_18 over TP1_D7_17 for Ligne234BF.
	/// </summary>
	public static void TP1_D7_Ligne234BF_Script(CurrentContextCS Context)
	{
		decimal TP1_D7_18 = Context.GetValue("TP1_D7", "TP1_D7_18");
		decimal TP1_D7_17 = 0.0M;
		if (!(TP1_D7_18 > 0.0M))
		{
			TP1_D7_17 = Context.GetValue("TP1_D7", "TP1_D7_17");
		}
		decimal Field_Value = (TP1_D7_18 > 0.0M)? TP1_D7_18: TP1_D7_17;
		Context.Assign("TP1_D7", "Ligne234BF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Positive-first choice of TP1_D7_22 over TP1_D7_21 for Ligne287QBICBF.
	/// </summary>
	public static void TP1_D7_Ligne287QBICBF_Script(CurrentContextCS Context)
	{
		decimal TP1_D7_22 = Context.GetValue("TP1_D7", "TP1_D7_22");
		decimal TP1_D7_21 = 0.0M;
		if (!(TP1_D7_22 > 0.0M))
		{
			TP1_D7_21 = Context.GetValue("TP1_D7", "TP1_D7_21");
		}
		decimal Field_Value = (TP1_D7_22 > 0.0M)? TP1_D7_22: TP1_D7_21;
		Context.Assign("TP1_D7", "Ligne287QBICBF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Positive-first choice of TP1_D7_26 over TP1_D7_25 for Ligne287CIPBF.
	/// </summary>
	public static void TP1_D7_Ligne287CIPBF_Script(CurrentContextCS Context)
	{
		decimal TP1_D7_26 = Context.GetValue("TP1_D7", "TP1_D7_26");
		decimal TP1_D7_25 = 0.0M;
		if (!(TP1_D7_26 > 0.0M))
		{
			TP1_D7_25 = Context.GetValue("TP1_D7", "TP1_D7_25");
		}
		decimal Field_Value = (TP1_D7_26 > 0.0M)? TP1_D7_26: TP1_D7_25;
		Context.Assign("TP1_D7", "Ligne287CIPBF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Positive-first choice of TP1_D7_30 over TP1_D7_29 for Ligne289BF, which
	/// TP1_D7_Ligne289CF_Script then reads back.
	/// </summary>
	public static void TP1_D7_Ligne289BF_Script(CurrentContextCS Context)
	{
		decimal TP1_D7_30 = Context.GetValue("TP1_D7", "TP1_D7_30");
		decimal TP1_D7_29 = 0.0M;
		if (!(TP1_D7_30 > 0.0M))
		{
			TP1_D7_29 = Context.GetValue("TP1_D7", "TP1_D7_29");
		}
		decimal Field_Value = (TP1_D7_30 > 0.0M)? TP1_D7_30: TP1_D7_29;
		Context.Assign("TP1_D7", "Ligne289BF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Ligne289CF is what remains of Ligne289BF after subtracting Ligne289 on TP1_3, passed with 0
	/// to Context.Maximum. Ligne289BF is read back from this form, so it reflects the last value
	/// TP1_D7_Ligne289BF_Script assigned.
	/// </summary>
	public static void TP1_D7_Ligne289CF_Script(CurrentContextCS Context)
	{
		decimal Ligne289BF = Context.GetValue("TP1_D7", "Ligne289BF");
		decimal Ligne289 = Context.GetValue("TP1_3", "Ligne289");
		// Example: Ligne289BF = 10 000 and Ligne289 = 4 000 give 6 000. If Ligne289 were 12 000,
		// Result would be -2 000 before the Maximum call.
		decimal Result = Ligne289BF - Ligne289;
		decimal Field_Value = Context.Maximum(0, Result);
		Context.Assign("TP1_D7", "Ligne289CF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Positive-first choice of TP1_D7_34 over TP1_D7_33 for Ligne290BF, which the next script
	/// reads.
	/// </summary>
	public static void TP1_D7_Ligne290BF_Script(CurrentContextCS Context)
	{
		decimal TP1_D7_34 = Context.GetValue("TP1_D7", "TP1_D7_34");
		decimal TP1_D7_33 = 0.0M;
		if (!(TP1_D7_34 > 0.0M))
		{
			TP1_D7_33 = Context.GetValue("TP1_D7", "TP1_D7_33");
		}
		decimal Field_Value = (TP1_D7_34 > 0.0M)? TP1_D7_34: TP1_D7_33;
		Context.Assign("TP1_D7", "Ligne290BF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Same remaining-balance step as Ligne289CF, here on Ligne290BF less Ligne290 from TP1_3, with
	/// the arguments to Maximum in the other order.
	/// </summary>
	public static void TP1_D7_Ligne290CF_Script(CurrentContextCS Context)
	{
		decimal Ligne290BF = Context.GetValue("TP1_D7", "Ligne290BF");
		decimal Ligne290 = Context.GetValue("TP1_3", "Ligne290");
		// Example: Ligne290BF = 3 000 and Ligne290 = 1 250 give 1 750.
		decimal Result = Ligne290BF - Ligne290;
		decimal Field_Value = Context.Maximum(Result, 0);
		Context.Assign("TP1_D7", "Ligne290CF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Positive-first choice of TP1_D7_42 over TP1_D7_41 for Ligne385BF.
	/// </summary>
	public static void TP1_D7_Ligne385BF_Script(CurrentContextCS Context)
	{
		decimal TP1_D7_42 = Context.GetValue("TP1_D7", "TP1_D7_42");
		decimal TP1_D7_41 = 0.0M;
		if (!(TP1_D7_42 > 0.0M))
		{
			TP1_D7_41 = Context.GetValue("TP1_D7", "TP1_D7_41");
		}
		decimal Field_Value = (TP1_D7_42 > 0.0M)? TP1_D7_42: TP1_D7_41;
		Context.Assign("TP1_D7", "Ligne385BF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Copies Ligne62M from L_M into Ligne385CF without change.
	/// </summary>
	public static void TP1_D7_Ligne385CF_Script(CurrentContextCS Context)
	{
		decimal Ligne62M = Context.GetValue("L_M", "Ligne62M");
		decimal Field_Value = Ligne62M;
		Context.Assign("TP1_D7", "Ligne385CF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Positive-first choice of TP1_D7_46 over TP1_D7_45 for Ligne389BF.
	/// </summary>
	public static void TP1_D7_Ligne389BF_Script(CurrentContextCS Context)
	{
		decimal TP1_D7_46 = Context.GetValue("TP1_D7", "TP1_D7_46");
		decimal TP1_D7_45 = 0.0M;
		if (!(TP1_D7_46 > 0.0M))
		{
			TP1_D7_45 = Context.GetValue("TP1_D7", "TP1_D7_45");
		}
		decimal Field_Value = (TP1_D7_46 > 0.0M)? TP1_D7_46: TP1_D7_45;
		Context.Assign("TP1_D7", "Ligne389BF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Ligne393CF is VLigne14 plus VLigne31 from V_1, less Ligne393 from TP1_4, passed with 0 to
	/// Context.Maximum.
	/// </summary>
	public static void TP1_D7_Ligne393CF_Script(CurrentContextCS Context)
	{
		decimal VLigne14 = Context.GetValue("V_1", "VLigne14");
		decimal VLigne31 = Context.GetValue("V_1", "VLigne31");
		decimal Sum = VLigne14 + VLigne31;
		decimal Ligne393 = Context.GetValue("TP1_4", "Ligne393");
		// Example: 400 + 250 = 650, less 500 gives 150. Less 700 instead, it gives -50 before the
		// Maximum call.
		decimal Result = Sum - Ligne393;
		decimal Field_Value = Context.Maximum(0, Result);
		Context.Assign("TP1_D7", "Ligne393CF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Positive-first choice of TP1_D7_50 over TP1_D7_49 for NBF.
	/// </summary>
	public static void TP1_D7_NBF_Script(CurrentContextCS Context)
	{
		decimal TP1_D7_50 = Context.GetValue("TP1_D7", "TP1_D7_50");
		decimal TP1_D7_49 = 0.0M;
		if (!(TP1_D7_50 > 0.0M))
		{
			TP1_D7_49 = Context.GetValue("TP1_D7", "TP1_D7_49");
		}
		decimal Field_Value = (TP1_D7_50 > 0.0M)? TP1_D7_50: TP1_D7_49;
		Context.Assign("TP1_D7", "NBF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Copies Ligne80N from form N into Ligne80NCF without change.
	/// </summary>
	public static void TP1_D7_Ligne80NCF_Script(CurrentContextCS Context)
	{
		decimal Ligne80N = Context.GetValue("N", "Ligne80N");
		decimal Field_Value = Ligne80N;
		Context.Assign("TP1_D7", "Ligne80NCF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Positive-first choice of TP1_D7_54 over TP1_D7_53 for S49BF.
	/// </summary>
	public static void TP1_D7_S49BF_Script(CurrentContextCS Context)
	{
		decimal TP1_D7_54 = Context.GetValue("TP1_D7", "TP1_D7_54");
		decimal TP1_D7_53 = 0.0M;
		if (!(TP1_D7_54 > 0.0M))
		{
			TP1_D7_53 = Context.GetValue("TP1_D7", "TP1_D7_53");
		}
		decimal Field_Value = (TP1_D7_54 > 0.0M)? TP1_D7_54: TP1_D7_53;
		Context.Assign("TP1_D7", "S49BF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Copies QMTLigne63 from TP776_42_2 into IMRCF without change.
	/// </summary>
	public static void TP1_D7_IMRCF_Script(CurrentContextCS Context)
	{
		decimal QMTLigne63 = Context.GetValue("TP776_42_2", "QMTLigne63");
		decimal Field_Value = QMTLigne63;
		Context.Assign("TP1_D7", "IMRCF", Context.CurrentMultiple(), Field_Value);
	}
	/// <summary>
	/// Draws the English page in this order: a titled box, an intro paragraph, four column
	/// headings, thirteen labelled rows, then grid rules. It writes Alignment and LineAlignment on
	/// the caller's StringFormat, and because StringFormat is a reference type the caller sees them
	/// left as Near and Center.
	/// </summary>
	public static void TP1_D7_Paint(IPrint g, StringFormat sf)
	{
		// Box at 47,29, 725 wide by 440 high. The French method uses 470 for the height.
		g.DrawRectangle(47, 29, 725, 440, 3, 0, "Carry forwards", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		// The intro text is left-aligned and vertically centred. Only Alignment changes after this
		// point.
		sf.Alignment = StringAlignment.Near;
		sf.LineAlignment = StringAlignment.Center;
		g.DrawString("The following unused amounts may be claimable in later years.   They are unused either because your are unable to use the deductions in your current tax situation. LanbeNor will carry these forward into your next year's return and attempt to claim them then. ", TaxFonts.Font12, Brushes.Navy, new RectangleF(51, 61, 715, 42), sf, false);
		// The four column headings are centred, 48 high from y 116, at x 420, 515, 601 and 687.
		sf.Alignment = StringAlignment.Center;
		g.DrawString("Automatically brought forward from last year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(420, 116, 95, 48), sf, false);
		g.DrawString("Enter your data from last year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(515, 116, 81, 48), sf, false);
		g.DrawString("Available this year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(601, 116, 81, 48), sf, false);
		g.DrawString("Carried to next year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(687, 116, 81, 48), sf, false);
		// Row labels and captions go back to left alignment for the rest of the method.
		sf.Alignment = StringAlignment.Near;
		// Each row draws a number label at x 51 and a caption at x 77. It places user-entry
		// fields, 81 wide and 16 high, in the first two columns only (x 429 and 515). The last two
		// columns get rules but no entry field.
		g.DrawString("164", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 174, 26, 16), sf, true);
		g.DrawString("Office at home (TP-80-V Business Income)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 174, 350, 16), sf, true);
		g.FillUserEntryField(429, 174, 81, 16, false);
		g.FillUserEntryField(515, 174, 81, 16, false);
		// Draws a non-breaking space at x 23, left of the box, so it shows no glyph. The French
		// method draws it at these same coordinates.
		g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(23, 165, 5, 15), sf, false);
		// Two rows share the label 207 and two further down share 287. Labels are literal text,
		// not looked up.
		g.DrawString("207", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 194, 26, 16), sf, true);
		g.DrawString("Office expenses (TP-59 Employment Exp.) ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 194, 350, 16), sf, true);
		g.FillUserEntryField(429, 194, 81, 16, false);
		g.FillUserEntryField(515, 194, 81, 16, false);
		g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(23, 197, 5, 15), sf, false);
		g.DrawString("207", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 214, 26, 16), sf, true);
		g.DrawString("Tools (TP-75.2 Apprentice mechanic)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 214, 350, 16), sf, true);
		g.FillUserEntryField(429, 214, 81, 16, false);
		g.FillUserEntryField(515, 214, 81, 16, false);
		g.DrawString("228", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 235, 26, 16), sf, true);
		g.DrawString("Moving expenses  ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 235, 350, 16), sf, true);
		g.FillUserEntryField(429, 235, 81, 16, false);
		g.FillUserEntryField(515, 235, 81, 16, false);
		g.DrawString("234", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 255, 26, 16), sf, true);
		g.DrawString("Allowable business investment losses ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 255, 350, 16), sf, true);
		g.FillUserEntryField(429, 255, 81, 16, false);
		g.FillUserEntryField(515, 255, 81, 16, false);
		g.DrawString("287", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 273, 26, 16), sf, true);
		g.DrawString("Unused QBIC deduction ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 273, 350, 16), sf, true);
		g.FillUserEntryField(429, 273, 81, 16, false);
		g.FillUserEntryField(515, 273, 81, 16, false);
		g.DrawString("287", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 294, 26, 16), sf, true);
		g.DrawString("Unused CIP Deduction  ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 294, 350, 16), sf, true);
		g.FillUserEntryField(429, 294, 81, 16, false);
		g.FillUserEntryField(515, 294, 81, 16, false);
		g.DrawString("289", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 315, 26, 16), sf, true);
		g.DrawString("Non-capital losses from other years  ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 315, 350, 16), sf, true);
		g.FillUserEntryField(429, 315, 81, 16, false);
		g.FillUserEntryField(515, 315, 81, 16, false);
		g.DrawString("290", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 336, 26, 16), sf, true);
		g.DrawString("Net capital losses from other years ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 336, 350, 16), sf, true);
		g.FillUserEntryField(429, 336, 81, 16, false);
		g.FillUserEntryField(515, 336, 81, 16, false);
		g.DrawString("385", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 357, 26, 16), sf, true);
		g.DrawString("Amount for interest paid on a student loan  ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 357, 350, 16), sf, true);
		g.FillUserEntryField(429, 357, 81, 16, false);
		g.FillUserEntryField(515, 357, 81, 16, false);
		g.DrawString("393", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 377, 26, 16), sf, true);
		g.DrawString("Charitable donations, gifts to a government  and other gifts", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 377, 350, 16), sf, true);
		g.FillUserEntryField(429, 377, 81, 16, false);
		g.FillUserEntryField(515, 377, 81, 16, false);
		// The last two rows carry no number label.
		g.DrawString("Investment expenses  (Schedule N)", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 398, 350, 16), sf, true);
		g.FillUserEntryField(429, 398, 81, 16, false);
		g.FillUserEntryField(515, 398, 81, 16, false);
		g.DrawString("Alternative Minimum Tax ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 419, 350, 16), sf, true);
		g.FillUserEntryField(429, 419, 81, 16, false);
		g.FillUserEntryField(515, 419, 81, 16, false);
		// A full-width black rule at y 575, below the box bottom at 469.
		g.DrawLine(Pens.Black, 27, 575, 784, 575);
		g.DrawLine(TaxPens.Regular, 429, 189, 510, 189);
		g.DrawLine(TaxPens.Regular, 429, 209, 510, 209);
		g.DrawLine(TaxPens.Regular, 429, 229, 510, 229);
		g.DrawLine(TaxPens.Regular, 429, 250, 510, 250);
		g.DrawLine(TaxPens.Regular, 429, 270, 510, 270);
		// This vertical runs from y 174 to 271, spanning the rows labelled 164 through 234.
		g.DrawLine(TaxPens.Regular, 492, 174, 492, 271);
		g.DrawLine(TaxPens.Regular, 515, 189, 596, 189);
		g.DrawLine(TaxPens.Regular, 515, 209, 596, 209);
		g.DrawLine(TaxPens.Regular, 515, 229, 596, 229);
		g.DrawLine(TaxPens.Regular, 515, 250, 596, 250);
		g.DrawLine(TaxPens.Regular, 515, 270, 596, 270);
		g.DrawLine(TaxPens.Regular, 578, 174, 578, 271);
		g.DrawLine(TaxPens.Regular, 601, 189, 682, 189);
		g.DrawLine(TaxPens.Regular, 601, 209, 682, 209);
		g.DrawLine(TaxPens.Regular, 601, 229, 682, 229);
		g.DrawLine(TaxPens.Regular, 601, 250, 682, 250);
		g.DrawLine(TaxPens.Regular, 601, 270, 682, 270);
		g.DrawLine(TaxPens.Regular, 664, 174, 664, 271);
		// In the fourth column the rules stop after the fourth row: there is no line at 270, and
		// the vertical ends at 251.
		g.DrawLine(TaxPens.Regular, 687, 189, 768, 189);
		g.DrawLine(TaxPens.Regular, 687, 209, 768, 209);
		g.DrawLine(TaxPens.Regular, 687, 229, 768, 229);
		g.DrawLine(TaxPens.Regular, 687, 250, 768, 250);
		g.DrawLine(TaxPens.Regular, 750, 174, 750, 251);
		// The rows at y 273 and 294 get rules in the first three columns only.
		g.DrawLine(TaxPens.Regular, 429, 288, 510, 288);
		g.DrawLine(TaxPens.Regular, 429, 309, 510, 309);
		g.DrawLine(TaxPens.Regular, 492, 273, 492, 310);
		g.DrawLine(TaxPens.Regular, 515, 288, 596, 288);
		g.DrawLine(TaxPens.Regular, 515, 309, 596, 309);
		g.DrawLine(TaxPens.Regular, 578, 273, 578, 310);
		g.DrawLine(TaxPens.Regular, 601, 288, 682, 288);
		g.DrawLine(TaxPens.Regular, 601, 309, 682, 309);
		g.DrawLine(TaxPens.Regular, 664, 273, 664, 310);
		// The rows at y 315, 336 and 357 get rules across all four columns.
		g.DrawLine(TaxPens.Regular, 429, 330, 510, 330);
		g.DrawLine(TaxPens.Regular, 429, 351, 510, 351);
		g.DrawLine(TaxPens.Regular, 429, 372, 510, 372);
		g.DrawLine(TaxPens.Regular, 492, 315, 492, 373);
		g.DrawLine(TaxPens.Regular, 515, 330, 596, 330);
		g.DrawLine(TaxPens.Regular, 515, 351, 596, 351);
		g.DrawLine(TaxPens.Regular, 515, 372, 596, 372);
		g.DrawLine(TaxPens.Regular, 578, 315, 578, 373);
		g.DrawLine(TaxPens.Regular, 601, 330, 682, 330);
		g.DrawLine(TaxPens.Regular, 601, 351, 682, 351);
		g.DrawLine(TaxPens.Regular, 601, 372, 682, 372);
		g.DrawLine(TaxPens.Regular, 664, 315, 664, 373);
		g.DrawLine(TaxPens.Regular, 687, 330, 768, 330);
		g.DrawLine(TaxPens.Regular, 687, 351, 768, 351);
		g.DrawLine(TaxPens.Regular, 687, 372, 768, 372);
		g.DrawLine(TaxPens.Regular, 750, 315, 750, 373);
		// The rows at y 377, 398 and 419 also get rules across all four columns, with verticals
		// ending at 435.
		g.DrawLine(TaxPens.Regular, 429, 392, 510, 392);
		g.DrawLine(TaxPens.Regular, 429, 413, 510, 413);
		g.DrawLine(TaxPens.Regular, 429, 434, 510, 434);
		g.DrawLine(TaxPens.Regular, 492, 377, 492, 435);
		g.DrawLine(TaxPens.Regular, 515, 392, 596, 392);
		g.DrawLine(TaxPens.Regular, 515, 413, 596, 413);
		g.DrawLine(TaxPens.Regular, 515, 434, 596, 434);
		g.DrawLine(TaxPens.Regular, 578, 377, 578, 435);
		g.DrawLine(TaxPens.Regular, 601, 392, 682, 392);
		g.DrawLine(TaxPens.Regular, 601, 413, 682, 413);
		g.DrawLine(TaxPens.Regular, 601, 434, 682, 434);
		g.DrawLine(TaxPens.Regular, 664, 377, 664, 435);
		g.DrawLine(TaxPens.Regular, 687, 392, 768, 392);
		g.DrawLine(TaxPens.Regular, 687, 413, 768, 413);
		g.DrawLine(TaxPens.Regular, 687, 434, 768, 434);
		g.DrawLine(TaxPens.Regular, 750, 377, 750, 435);
	}
	/// <summary>
	/// Draws the French page with the same structure and rows as TP1_D7_Paint. The text is
	/// translated and every row sits 10 units higher (first row at y 164 instead of y 174), while
	/// the box is 470 high.
	/// </summary>
	public static void TP1_D7_PaintFr(IPrint g, StringFormat sf)
	{
		g.DrawRectangle(47, 29, 725, 470, 3, 0, "Montants à reporter", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
		sf.Alignment = StringAlignment.Near;
		sf.LineAlignment = StringAlignment.Center;
		// The intro paragraph sits at y 55 and is 48 high, versus 61 and 42 in English.
		g.DrawString("Les montants ci-dessous peuvent être reportés dans les années suivantes.  Ils sont inutilisés  parce que votre situation imposable a limité les montants que vous pouvez demander.  LanbeNor reportera ces montants dans votre déclaration de l'année prochaine et essayera de les réclamer. ", TaxFonts.Font12, Brushes.Navy, new RectangleF(51, 55, 715, 48), sf, false);
		sf.Alignment = StringAlignment.Center;
		// The column headings start at y 109 instead of 116.
		g.DrawString("Reporté automatiquement de l'an passé ", TaxFonts.Font4, Brushes.Navy, new RectangleF(420, 109, 95, 48), sf, false);
		g.DrawString("Inscrivez les données de l'an passé ", TaxFonts.Font4, Brushes.Navy, new RectangleF(515, 109, 81, 48), sf, false);
		g.DrawString("Disponible cette année ", TaxFonts.Font4, Brushes.Navy, new RectangleF(601, 109, 81, 48), sf, false);
		g.DrawString("Reporté à l'an prochain ", TaxFonts.Font4, Brushes.Navy, new RectangleF(687, 109, 81, 48), sf, false);
		sf.Alignment = StringAlignment.Near;
		// Rows follow the English layout: a number label at x 51, a caption at x 77, and entry
		// fields in the first two columns.
		g.DrawString("164", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 164, 26, 16), sf, true);
		g.DrawString("Utilisation du domicile (TP-80 Rev. d'entre)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 164, 350, 16), sf, true);
		g.FillUserEntryField(429, 164, 81, 16, false);
		g.FillUserEntryField(515, 164, 81, 16, false);
		// These two non-breaking-space draws keep the English coordinates 165 and 197 rather than
		// the shifted ones.
		g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(23, 165, 5, 15), sf, false);
		g.DrawString("207", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 184, 26, 16), sf, true);
		g.DrawString("Frais de bureau (TP-59 Dépenses d'emploi)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 184, 350, 16), sf, true);
		g.FillUserEntryField(429, 184, 81, 16, false);
		g.FillUserEntryField(515, 184, 81, 16, false);
		g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(23, 197, 5, 15), sf, false);
		g.DrawString("207", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 204, 26, 16), sf, true);
		g.DrawString("Apprenti mécanicien (TP-75.2 Instruments)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 204, 350, 16), sf, true);
		g.FillUserEntryField(429, 204, 81, 16, false);
		g.FillUserEntryField(515, 204, 81, 16, false);
		g.DrawString("228", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 225, 26, 16), sf, true);
		g.DrawString("Frais de déménagement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 225, 350, 16), sf, true);
		g.FillUserEntryField(429, 225, 81, 16, false);
		g.FillUserEntryField(515, 225, 81, 16, false);
		g.DrawString("234", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 245, 26, 16), sf, true);
		g.DrawString("Pertes admiss. de placements d'une entreprise ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 245, 350, 16), sf, true);
		g.FillUserEntryField(429, 245, 81, 16, false);
		g.FillUserEntryField(515, 245, 81, 16, false);
		g.DrawString("287", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 263, 26, 16), sf, true);
		g.DrawString("Déduction SPEQ inutilisée  ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 263, 350, 16), sf, true);
		g.FillUserEntryField(429, 263, 81, 16, false);
		g.FillUserEntryField(515, 263, 81, 16, false);
		g.DrawString("287", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 284, 26, 16), sf, true);
		g.DrawString("Déduction RIC inutilisée  ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 284, 350, 16), sf, true);
		g.FillUserEntryField(429, 284, 81, 16, false);
		g.FillUserEntryField(515, 284, 81, 16, false);
		g.DrawString("289", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 305, 26, 16), sf, true);
		g.DrawString("Pertes d'autres années, autres que pertes  nettes en capital  ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 305, 350, 16), sf, true);
		g.FillUserEntryField(429, 305, 81, 16, false);
		g.FillUserEntryField(515, 305, 81, 16, false);
		g.DrawString("290", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 326, 26, 16), sf, true);
		g.DrawString("Pertes nettes en capital d'autres années ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 326, 350, 16), sf, true);
		g.FillUserEntryField(429, 326, 81, 16, false);
		g.FillUserEntryField(515, 326, 81, 16, false);
		g.DrawString("385", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 347, 26, 16), sf, true);
		g.DrawString("Intérêts payés sur un prêt étudiant  ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 347, 350, 16), sf, true);
		g.FillUserEntryField(429, 347, 81, 16, false);
		g.FillUserEntryField(515, 347, 81, 16, false);
		g.DrawString("393", TaxFonts.Font6, Brushes.Black, new RectangleF(51, 367, 26, 16), sf, true);
		g.DrawString("Dons de bienfaisance, dons au gouvernement  et autres dons   ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 367, 350, 16), sf, true);
		g.FillUserEntryField(429, 367, 81, 16, false);
		g.FillUserEntryField(515, 367, 81, 16, false);
		// As in English, the last two rows carry no number label.
		g.DrawString("Frais de placements (annexe N) ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 388, 350, 16), sf, true);
		g.FillUserEntryField(429, 388, 81, 16, false);
		g.FillUserEntryField(515, 388, 81, 16, false);
		g.DrawString("Impôt minimum de remplacement ", TaxFonts.Font4, Brushes.Black, new RectangleF(77, 409, 350, 16), sf, true);
		g.FillUserEntryField(429, 409, 81, 16, false);
		g.FillUserEntryField(515, 409, 81, 16, false);
		// The same full-width rule at y 575 as in English.
		g.DrawLine(Pens.Black, 27, 575, 784, 575);
		// Rules follow the English pattern shifted up 10 units: each horizontal sits at row top +
		// 15 (164 + 15 = 179).
		g.DrawLine(TaxPens.Regular, 429, 179, 510, 179);
		g.DrawLine(TaxPens.Regular, 429, 199, 510, 199);
		g.DrawLine(TaxPens.Regular, 429, 219, 510, 219);
		g.DrawLine(TaxPens.Regular, 429, 240, 510, 240);
		g.DrawLine(TaxPens.Regular, 429, 260, 510, 260);
		g.DrawLine(TaxPens.Regular, 492, 164, 492, 261);
		g.DrawLine(TaxPens.Regular, 515, 179, 596, 179);
		g.DrawLine(TaxPens.Regular, 515, 199, 596, 199);
		g.DrawLine(TaxPens.Regular, 515, 219, 596, 219);
		g.DrawLine(TaxPens.Regular, 515, 240, 596, 240);
		g.DrawLine(TaxPens.Regular, 515, 260, 596, 260);
		g.DrawLine(TaxPens.Regular, 578, 164, 578, 261);
		g.DrawLine(TaxPens.Regular, 601, 179, 682, 179);
		g.DrawLine(TaxPens.Regular, 601, 199, 682, 199);
		g.DrawLine(TaxPens.Regular, 601, 219, 682, 219);
		g.DrawLine(TaxPens.Regular, 601, 240, 682, 240);
		g.DrawLine(TaxPens.Regular, 601, 260, 682, 260);
		g.DrawLine(TaxPens.Regular, 664, 164, 664, 261);
		// As in English, the fourth column stops after the fourth row, with its vertical ending at
		// 241.
		g.DrawLine(TaxPens.Regular, 687, 179, 768, 179);
		g.DrawLine(TaxPens.Regular, 687, 199, 768, 199);
		g.DrawLine(TaxPens.Regular, 687, 219, 768, 219);
		g.DrawLine(TaxPens.Regular, 687, 240, 768, 240);
		g.DrawLine(TaxPens.Regular, 750, 164, 750, 241);
		// The rows at y 263 and 284 get rules in the first three columns only.
		g.DrawLine(TaxPens.Regular, 429, 278, 510, 278);
		g.DrawLine(TaxPens.Regular, 429, 299, 510, 299);
		g.DrawLine(TaxPens.Regular, 492, 263, 492, 300);
		g.DrawLine(TaxPens.Regular, 515, 278, 596, 278);
		g.DrawLine(TaxPens.Regular, 515, 299, 596, 299);
		g.DrawLine(TaxPens.Regular, 578, 263, 578, 300);
		g.DrawLine(TaxPens.Regular, 601, 278, 682, 278);
		g.DrawLine(TaxPens.Regular, 601, 299, 682, 299);
		g.DrawLine(TaxPens.Regular, 664, 263, 664, 300);
		// The rows at y 305, 326 and 347 get rules across all four columns.
		g.DrawLine(TaxPens.Regular, 429, 320, 510, 320);
		g.DrawLine(TaxPens.Regular, 429, 341, 510, 341);
		g.DrawLine(TaxPens.Regular, 429, 362, 510, 362);
		g.DrawLine(TaxPens.Regular, 492, 305, 492, 363);
		g.DrawLine(TaxPens.Regular, 515, 320, 596, 320);
		g.DrawLine(TaxPens.Regular, 515, 341, 596, 341);
		g.DrawLine(TaxPens.Regular, 515, 362, 596, 362);
		g.DrawLine(TaxPens.Regular, 578, 305, 578, 363);
		g.DrawLine(TaxPens.Regular, 601, 320, 682, 320);
		g.DrawLine(TaxPens.Regular, 601, 341, 682, 341);
		g.DrawLine(TaxPens.Regular, 601, 362, 682, 362);
		g.DrawLine(TaxPens.Regular, 664, 305, 664, 363);
		g.DrawLine(TaxPens.Regular, 687, 320, 768, 320);
		g.DrawLine(TaxPens.Regular, 687, 341, 768, 341);
		g.DrawLine(TaxPens.Regular, 687, 362, 768, 362);
		g.DrawLine(TaxPens.Regular, 750, 305, 750, 363);
		// The rows at y 367, 388 and 409 get rules across all four columns, with verticals ending
		// at 425.
		g.DrawLine(TaxPens.Regular, 429, 382, 510, 382);
		g.DrawLine(TaxPens.Regular, 429, 403, 510, 403);
		g.DrawLine(TaxPens.Regular, 429, 424, 510, 424);
		g.DrawLine(TaxPens.Regular, 492, 367, 492, 425);
		g.DrawLine(TaxPens.Regular, 515, 382, 596, 382);
		g.DrawLine(TaxPens.Regular, 515, 403, 596, 403);
		g.DrawLine(TaxPens.Regular, 515, 424, 596, 424);
		g.DrawLine(TaxPens.Regular, 578, 367, 578, 425);
		g.DrawLine(TaxPens.Regular, 601, 382, 682, 382);
		g.DrawLine(TaxPens.Regular, 601, 403, 682, 403);
		g.DrawLine(TaxPens.Regular, 601, 424, 682, 424);
		g.DrawLine(TaxPens.Regular, 664, 367, 664, 425);
		g.DrawLine(TaxPens.Regular, 687, 382, 768, 382);
		g.DrawLine(TaxPens.Regular, 687, 403, 768, 403);
		g.DrawLine(TaxPens.Regular, 687, 424, 768, 424);
		g.DrawLine(TaxPens.Regular, 750, 367, 750, 425);
	}
}
}
