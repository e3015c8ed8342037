/*
 * Computes a gain or loss for each of ten rows on the T1243_A page as a fair-market-value field
 * minus a cost field, and copies a print value over from the T1243 page. The two paint methods lay
 * out the same ten-row, six-column grid of entry fields, each in its own positions. Each script
 * reads its inputs through the CurrentContextCS it receives and writes its result back with Assign
 * under the current multiple, so a script sees only values assigned before it runs. No gain/loss
 * script reads another script's output, so their order among themselves does not matter.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members, so it serves as a set of entry points that take the context or
    /// drawing surface as an argument rather than keeping state of its own.
    /// </summary>
    internal sealed class T1243_A
    {
        
	/// <summary>
	/// Row 1's gain or loss is FMV1 minus Cost1 with no floor or rounding, so a loss stays
	/// negative: FMV1 1500 and Cost1 2000 give -500, while 2000 and 1500 give 500.
	/// </summary>
	public static void T1243_A_T1243_GainLoss1_Script( CurrentContextCS Context ) {
		decimal T1243_FMV1_V1 = Context.GetValue("T1243_A","T1243_FMV1");
		decimal T1243_Cost1_V1 = Context.GetValue("T1243_A","T1243_Cost1");
		decimal T1243_GainLoss1_V1 = (T1243_FMV1_V1 - T1243_Cost1_V1);
		// The result is written under the current multiple, so each copy of the page keeps its own
		// row results instead of sharing one value.
		Context.Assign("T1243_A","T1243_GainLoss1",Context.CurrentMultiple(),T1243_GainLoss1_V1);
	}

	/// <summary>
	/// Rows 2 to 10 repeat row 1's rule with their own numbered FMV and Cost fields, so a change to
	/// the rule has to be made in all ten methods to keep the rows consistent.
	/// </summary>
	public static void T1243_A_T1243_GainLoss2_Script( CurrentContextCS Context ) {
		decimal T1243_FMV2_V1 = Context.GetValue("T1243_A","T1243_FMV2");
		decimal T1243_Cost2_V1 = Context.GetValue("T1243_A","T1243_Cost2");
		decimal T1243_GainLoss2_V1 = (T1243_FMV2_V1 - T1243_Cost2_V1);
		Context.Assign("T1243_A","T1243_GainLoss2",Context.CurrentMultiple(),T1243_GainLoss2_V1);
	}

	public static void T1243_A_T1243_GainLoss3_Script( CurrentContextCS Context ) {
		decimal T1243_FMV3_V1 = Context.GetValue("T1243_A","T1243_FMV3");
		decimal T1243_Cost3_V1 = Context.GetValue("T1243_A","T1243_Cost3");
		decimal T1243_GainLoss3_V1 = (T1243_FMV3_V1 - T1243_Cost3_V1);
		Context.Assign("T1243_A","T1243_GainLoss3",Context.CurrentMultiple(),T1243_GainLoss3_V1);
	}

	public static void T1243_A_T1243_GainLoss4_Script( CurrentContextCS Context ) {
		decimal T1243_FMV4_V1 = Context.GetValue("T1243_A","T1243_FMV4");
		decimal T1243_Cost4_V1 = Context.GetValue("T1243_A","T1243_Cost4");
		decimal T1243_GainLoss4_V1 = (T1243_FMV4_V1 - T1243_Cost4_V1);
		Context.Assign("T1243_A","T1243_GainLoss4",Context.CurrentMultiple(),T1243_GainLoss4_V1);
	}

	public static void T1243_A_T1243_GainLoss5_Script( CurrentContextCS Context ) {
		decimal T1243_FMV5_V1 = Context.GetValue("T1243_A","T1243_FMV5");
		decimal T1243_Cost5_V1 = Context.GetValue("T1243_A","T1243_Cost5");
		decimal T1243_GainLoss5_V1 = (T1243_FMV5_V1 - T1243_Cost5_V1);
		Context.Assign("T1243_A","T1243_GainLoss5",Context.CurrentMultiple(),T1243_GainLoss5_V1);
	}

	public static void T1243_A_T1243_GainLoss6_Script( CurrentContextCS Context ) {
		decimal T1243_FMV6_V1 = Context.GetValue("T1243_A","T1243_FMV6");
		decimal T1243_Cost6_V1 = Context.GetValue("T1243_A","T1243_Cost6");
		decimal T1243_GainLoss6_V1 = (T1243_FMV6_V1 - T1243_Cost6_V1);
		Context.Assign("T1243_A","T1243_GainLoss6",Context.CurrentMultiple(),T1243_GainLoss6_V1);
	}

	public static void T1243_A_T1243_GainLoss7_Script( CurrentContextCS Context ) {
		decimal T1243_FMV7_V1 = Context.GetValue("T1243_A","T1243_FMV7");
		decimal T1243_Cost7_V1 = Context.GetValue("T1243_A","T1243_Cost7");
		decimal T1243_GainLoss7_V1 = (T1243_FMV7_V1 - T1243_Cost7_V1);
		Context.Assign("T1243_A","T1243_GainLoss7",Context.CurrentMultiple(),T1243_GainLoss7_V1);
	}

	public static void T1243_A_T1243_GainLoss8_Script( CurrentContextCS Context ) {
		decimal T1243_FMV8_V1 = Context.GetValue("T1243_A","T1243_FMV8");
		decimal T1243_Cost8_V1 = Context.GetValue("T1243_A","T1243_Cost8");
		decimal T1243_GainLoss8_V1 = (T1243_FMV8_V1 - T1243_Cost8_V1);
		Context.Assign("T1243_A","T1243_GainLoss8",Context.CurrentMultiple(),T1243_GainLoss8_V1);
	}

	public static void T1243_A_T1243_GainLoss9_Script( CurrentContextCS Context ) {
		decimal T1243_FMV9_V1 = Context.GetValue("T1243_A","T1243_FMV9");
		decimal T1243_Cost9_V1 = Context.GetValue("T1243_A","T1243_Cost9");
		decimal T1243_GainLoss9_V1 = (T1243_FMV9_V1 - T1243_Cost9_V1);
		Context.Assign("T1243_A","T1243_GainLoss9",Context.CurrentMultiple(),T1243_GainLoss9_V1);
	}

	/// <summary>
	/// Row 10 is the last calculated row, matching the ten rows that both paint methods below draw.
	/// </summary>
	public static void T1243_A_T1243_GainLoss10_Script( CurrentContextCS Context ) {
		decimal T1243_FMV10_V1 = Context.GetValue("T1243_A","T1243_FMV10");
		decimal T1243_Cost10_V1 = Context.GetValue("T1243_A","T1243_Cost10");
		decimal T1243_GainLoss10_V1 = (T1243_FMV10_V1 - T1243_Cost10_V1);
		Context.Assign("T1243_A","T1243_GainLoss10",Context.CurrentMultiple(),T1243_GainLoss10_V1);
	}

	/// <summary>
	/// Copies the T1243Print value from the T1243 page onto this page unchanged, so this page
	/// follows that page's print value; being a decimal, it is carried as is rather than reduced to
	/// true or false.
	/// </summary>
	public static void T1243_A_T1243Print2_Script( CurrentContextCS Context ) {
		decimal T1243Print_V1 = Context.GetValue("T1243","T1243Print");
		decimal T1243Print2_V1 = T1243Print_V1;

		Context.Assign("T1243_A","T1243Print2",Context.CurrentMultiple(),T1243Print2_V1);
	}

	/// <summary>
	/// Paints sixty entry-field backgrounds: ten rows at y 164 through 452, each with cells at x
	/// 38, 117, 384, 461, 525 and 612, all 16 high. Row spacing is not uniform (31, 33, then 32),
	/// so the rows cannot be regenerated from one fixed step without moving fields.
	/// </summary>
	public static void T1243_A_Paint(IPrint g, StringFormat sf) {
		// Arguments are x, y, width, height and a flag; this first cell covers x 38 to 108 and y
		// 164 to 180.
		g.FillUserEntryField(38,164,70,16,true);
		g.FillUserEntryField(117,164,252,16,true);
		g.FillUserEntryField(384,164,60,16,true);
		g.FillUserEntryField(461,164,58,16,true);
		g.FillUserEntryField(525,164,83,16,true);
		g.FillUserEntryField(612,164,75,16,true);
		g.FillUserEntryField(38,195,70,16,true);
		g.FillUserEntryField(117,195,252,16,true);
		g.FillUserEntryField(384,195,60,16,true);
		g.FillUserEntryField(461,195,58,16,true);
		g.FillUserEntryField(525,195,83,16,true);
		g.FillUserEntryField(612,195,75,16,true);
		g.FillUserEntryField(38,228,70,16,true);
		g.FillUserEntryField(117,228,252,16,true);
		g.FillUserEntryField(384,228,60,16,true);
		g.FillUserEntryField(461,228,58,16,true);
		g.FillUserEntryField(525,228,83,16,true);
		g.FillUserEntryField(612,228,75,16,true);
		g.FillUserEntryField(38,260,70,16,true);
		g.FillUserEntryField(117,260,252,16,true);
		g.FillUserEntryField(384,260,60,16,true);
		g.FillUserEntryField(461,260,58,16,true);
		g.FillUserEntryField(525,260,83,16,true);
		g.FillUserEntryField(612,260,75,16,true);
		g.FillUserEntryField(38,292,70,16,true);
		g.FillUserEntryField(117,292,252,16,true);
		g.FillUserEntryField(384,292,60,16,true);
		g.FillUserEntryField(461,292,58,16,true);
		g.FillUserEntryField(525,292,83,16,true);
		g.FillUserEntryField(612,292,75,16,true);
		g.FillUserEntryField(38,324,70,16,true);
		g.FillUserEntryField(117,324,252,16,true);
		g.FillUserEntryField(384,324,60,16,true);
		g.FillUserEntryField(461,324,58,16,true);
		g.FillUserEntryField(525,324,83,16,true);
		g.FillUserEntryField(612,324,75,16,true);
		g.FillUserEntryField(38,356,70,16,true);
		g.FillUserEntryField(117,356,252,16,true);
		g.FillUserEntryField(384,356,60,16,true);
		g.FillUserEntryField(461,356,58,16,true);
		g.FillUserEntryField(525,356,83,16,true);
		g.FillUserEntryField(612,356,75,16,true);
		g.FillUserEntryField(38,388,70,16,true);
		g.FillUserEntryField(117,388,252,16,true);
		g.FillUserEntryField(384,388,60,16,true);
		g.FillUserEntryField(461,388,58,16,true);
		g.FillUserEntryField(525,388,83,16,true);
		g.FillUserEntryField(612,388,75,16,true);
		g.FillUserEntryField(38,420,70,16,true);
		g.FillUserEntryField(117,420,252,16,true);
		g.FillUserEntryField(384,420,60,16,true);
		g.FillUserEntryField(461,420,58,16,true);
		g.FillUserEntryField(525,420,83,16,true);
		g.FillUserEntryField(612,420,75,16,true);
		g.FillUserEntryField(38,452,70,16,true);
		g.FillUserEntryField(117,452,252,16,true);
		g.FillUserEntryField(384,452,60,16,true);
		g.FillUserEntryField(461,452,58,16,true);
		g.FillUserEntryField(525,452,83,16,true);
		// The last cell of the tenth row ends at x 687 and y 468, the lower-right corner of this
		// grid.
		g.FillUserEntryField(612,452,75,16,true);
	}
	/// <summary>
	/// Alternate layout of the same ten-by-six grid, starting lower at y 184 with an even 32-unit
	/// step (184, 216 and so on up to 472) and slightly different columns, e.g. the third column
	/// sits at x 378 and is 71 wide instead of 384 and 60.
	/// </summary>
	public static void T1243_A_PaintFr(IPrint g, StringFormat sf) {
		g.FillUserEntryField(39,184,70,16,true);
		g.FillUserEntryField(117,184,250,16,true);
		g.FillUserEntryField(378,184,71,16,true);
		g.FillUserEntryField(461,184,58,16,true);
		g.FillUserEntryField(526,184,81,16,true);
		g.FillUserEntryField(611,184,75,16,true);
		g.FillUserEntryField(39,216,70,16,true);
		g.FillUserEntryField(117,216,250,16,true);
		g.FillUserEntryField(378,216,71,16,true);
		g.FillUserEntryField(461,216,58,16,true);
		g.FillUserEntryField(526,216,81,16,true);
		g.FillUserEntryField(611,216,75,16,true);
		g.FillUserEntryField(39,248,70,16,true);
		g.FillUserEntryField(117,248,250,16,true);
		g.FillUserEntryField(378,248,71,16,true);
		g.FillUserEntryField(461,248,58,16,true);
		g.FillUserEntryField(526,248,81,16,true);
		g.FillUserEntryField(611,248,75,16,true);
		g.FillUserEntryField(39,280,70,16,true);
		g.FillUserEntryField(117,280,250,16,true);
		g.FillUserEntryField(378,280,71,16,true);
		g.FillUserEntryField(461,280,58,16,true);
		g.FillUserEntryField(526,280,81,16,true);
		g.FillUserEntryField(611,280,75,16,true);
		g.FillUserEntryField(39,312,70,16,true);
		g.FillUserEntryField(117,312,250,16,true);
		g.FillUserEntryField(378,312,71,16,true);
		g.FillUserEntryField(461,312,58,16,true);
		g.FillUserEntryField(526,312,81,16,true);
		g.FillUserEntryField(611,312,75,16,true);
		g.FillUserEntryField(39,344,70,16,true);
		g.FillUserEntryField(117,344,250,16,true);
		g.FillUserEntryField(378,344,71,16,true);
		g.FillUserEntryField(461,344,58,16,true);
		g.FillUserEntryField(526,344,81,16,true);
		g.FillUserEntryField(611,344,75,16,true);
		g.FillUserEntryField(39,376,70,16,true);
		g.FillUserEntryField(117,376,250,16,true);
		g.FillUserEntryField(378,376,71,16,true);
		g.FillUserEntryField(461,376,58,16,true);
		g.FillUserEntryField(526,376,81,16,true);
		g.FillUserEntryField(611,376,75,16,true);
		g.FillUserEntryField(39,408,70,16,true);
		g.FillUserEntryField(117,408,250,16,true);
		g.FillUserEntryField(378,408,71,16,true);
		g.FillUserEntryField(461,408,58,16,true);
		g.FillUserEntryField(526,408,81,16,true);
		g.FillUserEntryField(611,408,75,16,true);
		g.FillUserEntryField(39,440,70,16,true);
		g.FillUserEntryField(117,440,250,16,true);
		g.FillUserEntryField(378,440,71,16,true);
		g.FillUserEntryField(461,440,58,16,true);
		g.FillUserEntryField(526,440,81,16,true);
		g.FillUserEntryField(611,440,75,16,true);
		// The tenth row at y 472 ends at y 488, 20 units below where the first layout's last row
		// ends.
		g.FillUserEntryField(39,472,70,16,true);
		g.FillUserEntryField(117,472,250,16,true);
		g.FillUserEntryField(378,472,71,16,true);
		g.FillUserEntryField(461,472,58,16,true);
		g.FillUserEntryField(526,472,81,16,true);
		g.FillUserEntryField(611,472,75,16,true);
	}
    }
}
