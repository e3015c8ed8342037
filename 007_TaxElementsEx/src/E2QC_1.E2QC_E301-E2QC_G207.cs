/*
 * Fills output fields of form E2QC_1 from fields on forms E_2, F, G_1, G_2, G_3, G_4 and S3 and
 * from system values, with one static script per target field. Each script reads its inputs
 * through the CurrentContextCS it receives and writes one result with Context.Assign. The target
 * is always the E2QC_1 field named after the script's suffix, at the index from
 * Context.CurrentMultiple(). Most scripts copy a single source field through Context.Round(…, 2),
 * but the scripts E2QC_F10 through E2QC_F70 first multiply their source by F_58, so that one field
 * scales the whole group at once. Two scripts build the F_PreCond and G_PreCond booleans from form
 * F, the PrintG value and the bBankrupt system value, and three gate a threshold or the constant
 * 150 on where Ligne70F falls against kQcFHSFIL and kQcFHSF3IL. No script reads an E2QC_1 field,
 * so no result here depends on another script in this class having run first.
 */
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
internal sealed partial class E2QC_1
{
	/// <summary>
	/// Takes E2_30 from form E_2 and rounds it to two decimals before assigning, so a source of
	/// 12.3456 is stored in E2QC_E301 as 12.35.
	/// </summary>
	public static void E2QC_1_E2QC_E301_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("E_2", "E2_30");
		decimal value = Context.Round(num, 2);
		// Every script in this class writes to form E2QC_1 with the same Context.CurrentMultiple()
		// call, so all of its outputs for one evaluation go to the same instance index.
		Context.Assign("E2QC_1", "E2QC_E301", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Produces the boolean F_PreCond: true only when Context.IfForm("F") is true and the bBankrupt
	/// system value is zero or below. Any positive bBankrupt forces false, whatever IfForm returns.
	/// </summary>
	public static void E2QC_1_F_PreCond_Script(CurrentContextCS Context)
	{
		bool flag = Context.IfForm("F");
		decimal num = Context.GetSystemValue("bBankrupt");
		// The test is <= 0 rather than == 0, so a negative bBankrupt counts as zero. For example,
		// -1 leaves flag2 true, while 0.5 makes it false.
		bool flag2 = num <= 0m;
		bool value = flag && flag2;
		// Assigns a bool, while most scripts here assign rounded decimals; anything reading
		// F_PreCond has to treat it as a flag.
		Context.Assign("E2QC_1", "F_PreCond", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Scales Ligne10F by F_58, then rounds. With Ligne10F at 1234.567 and F_58 at 2, the product
	/// is 2469.134, stored as 2469.13. With F_58 at 0 the result is 0 whatever the line holds; with
	/// F_58 at 1 the line passes through, only rounded.
	/// </summary>
	public static void E2QC_1_E2QC_F10_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne10F");
		decimal num2 = Context.GetValue("F", "F_58");
		// The rounding applies once to the product, not to each factor. With 1.004 × 3 the code
		// gets 3.012 and stores 3.01, whereas rounding the factor first would give 1.00 × 3 =
		// 3.00.
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F10", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Same product-then-round pattern as E2QC_F10, applied to Ligne12F. Changing how F_58 is read
	/// would need the same change in every script of this group to keep them consistent.
	/// </summary>
	public static void E2QC_1_E2QC_F12_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne12F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F12", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F14_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne14F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F14", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// The source here is F_6 rather than a LigneNNF field, yet E2QC_F16 still gets the F_58
	/// scaling like its neighbours.
	/// </summary>
	public static void E2QC_1_E2QC_F16_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "F_6");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F16", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F18_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne18F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F18", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F20_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne20F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F20", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F22_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne22F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F22", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Reads F_10 from form F; the field name F_10 is distinct from Ligne10F, which feeds E2QC_F10.
	/// </summary>
	public static void E2QC_1_E2QC_F23_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "F_10");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F23", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Reads F_11 from form F, scaled by F_58 and rounded like the rest of the group.
	/// </summary>
	public static void E2QC_1_E2QC_F24_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "F_11");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F24", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F25_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne25F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F25", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F26_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne26F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F26", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F28_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne28F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F28", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F29_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne29F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F29", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F30_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne30F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F30", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F31_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne31F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F31", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F33_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne33F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F33", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// E2QC_F34 takes F_20 rather than a LigneNNF field, again scaled by F_58.
	/// </summary>
	public static void E2QC_1_E2QC_F34_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "F_20");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F34", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F36_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne36F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F36", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F41_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne41F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F41", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// E2QC_F42 takes F_24, multiplied by F_58 and then rounded.
	/// </summary>
	public static void E2QC_1_E2QC_F42_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "F_24");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F42", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F43_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne43F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F43", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// E2QC_F431 reads Ligne431F and stays in the F_58-scaled group, so a zero F_58 clears it along
	/// with the others.
	/// </summary>
	public static void E2QC_1_E2QC_F431_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne431F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F431", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// E2QC_F44 takes F_28, scaled and rounded the same way.
	/// </summary>
	public static void E2QC_1_E2QC_F44_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "F_28");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F44", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F45_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne45F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F45", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F46_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne46F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F46", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F54_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne54F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F54", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F56_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne56F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F56", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Ligne58F and F_58 are separate fields, and the product multiplies one by the other. For
	/// example, 40 × 0.5 gives 20, stored as 20.00.
	/// </summary>
	public static void E2QC_1_E2QC_F58_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne58F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F58", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F60_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne60F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F60", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F62_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne62F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F62", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F68_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne68F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F68", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Last of the F_58-scaled scripts. The same Ligne70F is also compared, unscaled, against the
	/// thresholds in E2QC_F77, E2QC_F771 and E2QC_F811.
	/// </summary>
	public static void E2QC_1_E2QC_F70_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne70F");
		decimal num2 = Context.GetValue("F", "F_58");
		decimal num3 = num * num2;
		decimal value = Context.Round(num3, 2);
		Context.Assign("E2QC_1", "E2QC_F70", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Copies F_48 without Context.Round, so E2QC_F76 keeps whatever digits F_48 carries, unlike
	/// E2QC_F78 and the other plain copies.
	/// </summary>
	public static void E2QC_1_E2QC_F76_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "F_48");
		Context.Assign("E2QC_1", "E2QC_F76", Context.CurrentMultiple(), num);
	}

	/// <summary>
	/// Assigns kQcFHSFIL when Ligne70F lies above kQcFHSFIL and at or below kQcFHSF3IL; otherwise
	/// it assigns 0. If kQcFHSFIL is not below kQcFHSF3IL, no Ligne70F can satisfy both tests and
	/// the result is 0.
	/// </summary>
	public static void E2QC_1_E2QC_F77_Script(CurrentContextCS Context)
	{
		decimal systemValue = Context.GetSystemValue("kQcFHSFIL");
		decimal num = Context.GetValue("F", "Ligne70F");
		// The lower bound is strict, so a Ligne70F equal to kQcFHSFIL fails the band.
		bool flag = num > systemValue;
		decimal systemValue2 = Context.GetSystemValue("kQcFHSF3IL");
		// The upper bound is inclusive. A Ligne70F equal to kQcFHSF3IL passes here but fails the
		// strict test in E2QC_F771, so the two conditions never hold for the same Ligne70F.
		bool flag2 = num <= systemValue2;
		bool flag3 = flag && flag2;
		decimal num2 = systemValue * Context.ToDouble(flag3);
		decimal value = Context.Round(num2, 2);
		Context.Assign("E2QC_1", "E2QC_F77", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Plain rounded copy of F_50 into E2QC_F78, with no F_58 scaling.
	/// </summary>
	public static void E2QC_1_E2QC_F78_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "F_50");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_F78", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F80_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "F_52");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_F80", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Ligne82FA feeds E2QC_F82, while the B variant, Ligne82FB, feeds E2QC_F821 further down.
	/// </summary>
	public static void E2QC_1_E2QC_F82_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne82FA");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_F82", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// E2QC_F761 reads Ligne76F, a different source from the F_48 that E2QC_F76 copies, and this
	/// one is rounded.
	/// </summary>
	public static void E2QC_1_E2QC_F761_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne76F");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_F761", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Assigns kQcFHSF3IL itself when Ligne70F exceeds it, else 0. With kQcFHSF3IL at 20, a
	/// Ligne70F of 20.01 gives 20, while 20 exactly gives 0.
	/// </summary>
	public static void E2QC_1_E2QC_F771_Script(CurrentContextCS Context)
	{
		decimal systemValue = Context.GetSystemValue("kQcFHSF3IL");
		decimal num = Context.GetValue("F", "Ligne70F");
		bool flag = num > systemValue;
		decimal num2 = systemValue * Context.ToDouble(flag);
		decimal value = Context.Round(num2, 2);
		Context.Assign("E2QC_1", "E2QC_F771", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Rounded copy of F_51; the 781 and 801 targets read F_51 and F_53, next to the F_50 and F_52
	/// used by E2QC_F78 and E2QC_F80.
	/// </summary>
	public static void E2QC_1_E2QC_F781_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "F_51");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_F781", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_F801_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "F_53");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_F801", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Uses the same strict Ligne70F &gt; kQcFHSF3IL test as E2QC_F771, but gates the constant 150
	/// instead of the threshold. Ligne70F above kQcFHSF3IL yields 150, otherwise 0, so both scripts
	/// switch on the same condition.
	/// </summary>
	public static void E2QC_1_E2QC_F811_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne70F");
		decimal systemValue = Context.GetSystemValue("kQcFHSF3IL");
		bool flag = num > systemValue;
		// The 150 is written inline; changing it affects only E2QC_F811, since no other script
		// here refers to it.
		decimal num2 = 150m * Context.ToDouble(flag);
		decimal value = Context.Round(num2, 2);
		Context.Assign("E2QC_1", "E2QC_F811", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Rounded copy of Ligne82FB, the counterpart of E2QC_F82's Ligne82FA.
	/// </summary>
	public static void E2QC_1_E2QC_F821_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("F", "Ligne82FB");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_F821", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Unlike F_PreCond, which asks Context.IfForm about form F, this reads PrintG from form G_1
	/// and converts it with Context.ToBool. It then applies the same zero-or-below rule to
	/// bBankrupt, so a positive bBankrupt makes G_PreCond false.
	/// </summary>
	public static void E2QC_1_G_PreCond_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_1", "PrintG");
		decimal num2 = Context.GetSystemValue("bBankrupt");
		bool flag = num2 <= 0m;
		bool value = Context.ToBool(num) && flag;
		Context.Assign("E2QC_1", "G_PreCond", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// The target E2QC_EVVAREL does not follow the numbered naming of its neighbours; it takes
	/// Ligne10G from form G_2 and rounds it.
	/// </summary>
	public static void E2QC_1_E2QC_EVVAREL_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne10G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_EVVAREL", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G12_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne12G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G12", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G13_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne13G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G13", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G14_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne14G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G14", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G15_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne15G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G15", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G16_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne16G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G16", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G18_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne18G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G18", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G19_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne19G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G19", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G20_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne20G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G20", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// The source field is named G21 rather than Ligne21G, so the name pattern alone can't be
	/// relied on when mapping sources to targets.
	/// </summary>
	public static void E2QC_1_E2QC_G21_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "G21");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G21", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G22_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne22G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G22", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G24_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne24G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G24", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Reads the field G_1_31 from form G_2; the G_1 in the field name does not refer to the form
	/// being read.
	/// </summary>
	public static void E2QC_1_E2QC_G26_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "G_1_31");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G26", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G28_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne28G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G28", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G30_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne30G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G30", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G32_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne32G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G32", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Source is G_1_35 on form G_2, rounded into E2QC_G34.
	/// </summary>
	public static void E2QC_1_E2QC_G34_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "G_1_35");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G34", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G36_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne36G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G36", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G38_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne38G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G38", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Source is G_1_39 on form G_2, rounded into E2QC_G40.
	/// </summary>
	public static void E2QC_1_E2QC_G40_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "G_1_39");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G40", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Last script reading form G_2; from the next script on, the G-line sources come from G_3.
	/// </summary>
	public static void E2QC_1_E2QC_G44_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_2", "Ligne44G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G44", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// First of the form G_3 sources; the scripts through E2QC_G84 read G_3, apart from the two S3
	/// copies placed among them.
	/// </summary>
	public static void E2QC_1_E2QC_G46_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_3", "Ligne46G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G46", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G47_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_3", "Ligne47G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G47", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G48_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_3", "Ligne48G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G48", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G50_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_3", "Ligne50G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G50", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// The boolean from GetValueBool becomes 1 or 0 before rounding, so E2QC_G51 receives a decimal
	/// 1 or 0 that Context.Round leaves as it is.
	/// </summary>
	public static void E2QC_1_E2QC_G51_Script(CurrentContextCS Context)
	{
		decimal num = (Context.GetValueBool("G_3", "Ligne51G") ? 1 : 0);
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G51", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Reads S3_25 from form S3, outside the G forms, even though the script sits among the G_3
	/// scripts.
	/// </summary>
	public static void E2QC_1_E2QC_GC02_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("S3", "S3_25");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_GC02", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Same boolean-to-decimal conversion as E2QC_G51, with Ligne53GC as the source.
	/// </summary>
	public static void E2QC_1_E2QC_G53_Script(CurrentContextCS Context)
	{
		decimal num = (Context.GetValueBool("G_3", "Ligne53GC") ? 1 : 0);
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G53", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Rounded copy of S3_16 from form S3 into E2QC_GC06.
	/// </summary>
	public static void E2QC_1_E2QC_GC06_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("S3", "S3_16");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_GC06", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Assigns the boolean from Ligne55G directly. E2QC_G55 therefore gets a bool, while the
	/// similar E2QC_G51 and E2QC_G53 get 1 or 0 as decimals.
	/// </summary>
	public static void E2QC_1_E2QC_G55_Script(CurrentContextCS Context)
	{
		bool valueBool = Context.GetValueBool("G_3", "Ligne55G");
		Context.Assign("E2QC_1", "E2QC_G55", Context.CurrentMultiple(), valueBool);
	}

	public static void E2QC_1_E2QC_G54_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_3", "Ligne54G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G54", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G56_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_3", "Ligne56G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G56", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G58_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_3", "Ligne58G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G58", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G60_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_3", "Ligne60G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G60", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G63_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_3", "Ligne63G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G63", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G68_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_3", "Ligne68G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G68", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Copies Ligne75G without rounding, keeping all its digits, unlike E2QC_G74 just below it.
	/// </summary>
	public static void E2QC_1_E2QC_G75_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_3", "Ligne75G");
		Context.Assign("E2QC_1", "E2QC_G75", Context.CurrentMultiple(), num);
	}

	public static void E2QC_1_E2QC_G74_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_3", "Ligne74G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G74", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G77_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_3", "Ligne77G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G77", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Reads the field G_2_35 on form G_3; as with the G_1_ fields, the prefix in the field name is
	/// not the form being read.
	/// </summary>
	public static void E2QC_1_E2QC_G80_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_3", "G_2_35");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G80", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G84_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_3", "Ligne84G");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G84", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// From here to the end the source form is G_4. The G203 and G204 targets carry an A suffix
	/// that their source fields lack.
	/// </summary>
	public static void E2QC_1_E2QC_G203A_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_4", "G203");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G203A", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G204A_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_4", "G204");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G204A", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Rounded copy of G205; the G_4 scripts differ only in their source and target field names.
	/// </summary>
	public static void E2QC_1_E2QC_G205_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_4", "G205");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G205", Context.CurrentMultiple(), value);
	}

	public static void E2QC_1_E2QC_G206_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_4", "G206");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G206", Context.CurrentMultiple(), value);
	}

	/// <summary>
	/// Last script in this class: G207 from form G_4, rounded to two decimals like its neighbours.
	/// </summary>
	public static void E2QC_1_E2QC_G207_Script(CurrentContextCS Context)
	{
		decimal num = Context.GetValue("G_4", "G207");
		decimal value = Context.Round(num, 2);
		Context.Assign("E2QC_1", "E2QC_G207", Context.CurrentMultiple(), value);
	}
}
}
