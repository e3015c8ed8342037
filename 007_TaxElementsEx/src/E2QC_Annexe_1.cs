/*
 * Fills the Quebec electronic-filing fields stored under E2QC_Annexe_1 and paints that form's
 * fixed layout. Each *_Script method takes the engine context and, for most fields, turns the
 * current row into a dependant instance through an instance-list string, reads dependant or
 * related data, and assigns one value under the matching field name at CurrentMultiple(). Three
 * scripts whose names end in PreCond store booleans, one for each of the three group headings
 * drawn by Paint: tuition transfer (A60–A65), eligible child (C300–C1A) and child-care fees
 * (C263–C262). The scripts share no state except what they read from and write to the context.
 * Paint and PaintFr draw the labels and entry rules at fixed coordinates.
 */
using System.Drawing;

namespace TaxElementsEx
{
	/* Annexe_1 */
	internal sealed class E2QC_Annexe_1
	{

/// <summary>
/// Stores true only when the AnnexeAPartDInstances text is longer than two characters, so an empty
/// list or one of two characters gives false. Length is taken on the raw string, not on a count of
/// entries.
/// </summary>
public static void E2QC_Annexe_1_E2QC_TP1D_Frais_scolarite_transfer_PreCond_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_TP1D_Frais_scolarite_transfer_PreCond */
		string L_e2qc_73 = Context.GetValueStr("Quebec_Dep", "AnnexeAPartDInstances");
		decimal L_e2qc_76 = Context.Length(L_e2qc_73);
		bool L_e2qc_83 = L_e2qc_76 > 2;
		// The boolean is stored per row at CurrentMultiple(), even though its input does not
		// depend on the row.
		Context.Assign("E2QC_Annexe_1", "E2QC_TP1D_Frais_scolarite_transfer_PreCond", Context.CurrentMultiple(), L_e2qc_83);
	}


/// <summary>
/// Surname column of the tuition-transfer group for the current row. The same dependant instance,
/// found in AnnexeAPartDInstances, indexes both Quebec_Dep and Dependant.
/// </summary>
public static void E2QC_Annexe_1_E2QC_A60_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_A60 */
		decimal L_e2qc_183 = Context.CurrentMultiple() + 1;
		string L_e2qc_188 = Context.GetValueStr("Quebec_Dep", "AnnexeAPartDInstances");
		decimal L_e2qc_195 = Context.InstanceFromString(L_e2qc_188, L_e2qc_183);
		string L_e2qc_202 = Context.GetValueStr("Quebec_Dep", L_e2qc_195, "DepQTutClaimInstances");
		decimal L_e2qc_209 = Context.Length(L_e2qc_202);
		bool L_e2qc_215 = L_e2qc_209 > 0;
		decimal L_e2qc_217 = -1;
		// Value runs even when the claim-instance string is empty. The ternary below then replaces
		// its result with -1 as the DepStudiesQ instance.
		decimal L_e2qc_222 = Context.Value(L_e2qc_202);
		decimal L_e2qc_224 = L_e2qc_215?L_e2qc_222:L_e2qc_217;
		decimal L_e2qc_235 = Context.GetValue("DepStudiesQ", L_e2qc_224, "Quebec_Dep_60");
		bool L_e2qc_239 = false;
		// The surname is read only when Quebec_Dep_60 on that studies record is positive.
		// Otherwise the field ends up empty.
		L_e2qc_239 = L_e2qc_235 > 0;
		string L_e2qc_238 = string.Empty;
		if (L_e2qc_239)
		{
			L_e2qc_238 = Context.GetValueStr("Dependant", L_e2qc_195, "DepSurname1");
		}
		string L_e2qc_243 = L_e2qc_239?L_e2qc_238:"";
		bool L_e2qc_254 = Context.IfBlank(L_e2qc_243);
		bool L_e2qc_255 = !L_e2qc_254;
		// Padding runs only when the studies check passed and the surname is not blank.
		bool L_e2qc_257 = !L_e2qc_239?false:L_e2qc_255;
		string L_e2qc_261 = string.Empty;
		if (L_e2qc_257)
		{
			decimal L_e2qc_270 = Context.Length(L_e2qc_243);
			// Pads the value to at least two characters. With a one-letter surname, 2-1=1,
			// LeftString takes one space and the result is "X ". With two or more letters the
			// difference is zero or negative, Maximum clamps it to 0, and nothing is appended.
			decimal L_e2qc_273 = 2 - L_e2qc_270;
			decimal L_e2qc_279 = Context.Maximum(0, L_e2qc_273);
			string L_e2qc_280 = Context.LeftString("  ", L_e2qc_279);
			L_e2qc_261 = Context.Concatenate(L_e2qc_243, L_e2qc_280);
		}
		string L_e2qc_283 = L_e2qc_257?L_e2qc_261:"";
		// The empty string is stored whenever the studies check fails or the surname is blank.
		Context.Assign("E2QC_Annexe_1", "E2QC_A60", Context.CurrentMultiple(), L_e2qc_283);
	}


/// <summary>
/// First-name column, with the same studies gating and two-character padding as A60. Here DepFName1
/// is read before the studies check, but it reaches the field only when that check passes.
/// </summary>
public static void E2QC_Annexe_1_E2QC_A61_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_A61 */
		decimal L_e2qc_303 = Context.CurrentMultiple() + 1;
		string L_e2qc_308 = Context.GetValueStr("Quebec_Dep", "AnnexeAPartDInstances");
		decimal L_e2qc_315 = Context.InstanceFromString(L_e2qc_308, L_e2qc_303);
		string L_e2qc_322 = Context.GetValueStr("Dependant", L_e2qc_315, "DepFName1");
		string L_e2qc_326 = string.Empty;
		L_e2qc_326 = Context.GetValueStr("Quebec_Dep", L_e2qc_315, "DepQTutClaimInstances");
		decimal L_e2qc_334 = Context.Length(L_e2qc_326);
		bool L_e2qc_340 = L_e2qc_334 > 0;
		decimal L_e2qc_342 = 0;
		decimal L_e2qc_348 = L_e2qc_340?L_e2qc_342:-1;
		// Value is called only when the claim-instance string is non-empty. Otherwise -1 selects
		// the DepStudiesQ instance.
		decimal L_e2qc_351 = L_e2qc_340?Context.Value(L_e2qc_326):L_e2qc_348;
		decimal L_e2qc_362 = Context.GetValue("DepStudiesQ", L_e2qc_351, "Quebec_Dep_60");
		bool L_e2qc_366 = false;
		L_e2qc_366 = L_e2qc_362 > 0;
		bool L_e2qc_374 = Context.IfBlank(L_e2qc_322);
		bool L_e2qc_375 = !L_e2qc_374;
		bool L_e2qc_377 = !L_e2qc_366?false:L_e2qc_375;
		string L_e2qc_381 = string.Empty;
		if (L_e2qc_377)
		{
			decimal L_e2qc_390 = Context.Length(L_e2qc_322);
			decimal L_e2qc_393 = 2 - L_e2qc_390;
			decimal L_e2qc_399 = Context.Maximum(0, L_e2qc_393);
			string L_e2qc_400 = Context.LeftString("  ", L_e2qc_399);
			L_e2qc_381 = Context.Concatenate(L_e2qc_322, L_e2qc_400);
		}
		string L_e2qc_403 = L_e2qc_377?L_e2qc_381:"";
		Context.Assign("E2QC_Annexe_1", "E2QC_A61", Context.CurrentMultiple(), L_e2qc_403);
	}


/// <summary>
/// SIN column, with no padding. Quebec_Dep_60 is read from the DepStudiesQ instance equal to the
/// dependant instance itself, not from the DepQTutClaimInstances value that A60, A61, A63 and A64
/// use.
/// </summary>
public static void E2QC_Annexe_1_E2QC_A62_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_A62 */
		decimal L_e2qc_423 = Context.CurrentMultiple() + 1;
		string L_e2qc_428 = Context.GetValueStr("Quebec_Dep", "AnnexeAPartDInstances");
		decimal L_e2qc_435 = Context.InstanceFromString(L_e2qc_428, L_e2qc_423);
		decimal L_e2qc_441 = Context.GetValue("DepStudiesQ", L_e2qc_435, "Quebec_Dep_60");
		bool L_e2qc_445 = false;
		L_e2qc_445 = L_e2qc_441 > 0;
		string L_e2qc_444 = string.Empty;
		if (L_e2qc_445)
		{
			L_e2qc_444 = Context.GetValueStr("Dependant", L_e2qc_435, "DepSIN1");
		}
		string L_e2qc_448 = L_e2qc_445?L_e2qc_444:"";
		Context.Assign("E2QC_Annexe_1", "E2QC_A62", Context.CurrentMultiple(), L_e2qc_448);
	}


/// <summary>
/// Date-of-birth column, stored as a number. It is 0 when the studies check fails, so a stored 0
/// cannot be told apart from a date the check suppressed.
/// </summary>
public static void E2QC_Annexe_1_E2QC_A63_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_A63 */
		decimal L_e2qc_468 = Context.CurrentMultiple() + 1;
		string L_e2qc_473 = Context.GetValueStr("Quebec_Dep", "AnnexeAPartDInstances");
		decimal L_e2qc_480 = Context.InstanceFromString(L_e2qc_473, L_e2qc_468);
		string L_e2qc_487 = string.Empty;
		L_e2qc_487 = Context.GetValueStr("Quebec_Dep", L_e2qc_480, "DepQTutClaimInstances");
		decimal L_e2qc_495 = Context.Length(L_e2qc_487);
		bool L_e2qc_501 = L_e2qc_495 > 0;
		decimal L_e2qc_503 = 0;
		decimal L_e2qc_509 = L_e2qc_501?L_e2qc_503:-1;
		decimal L_e2qc_512 = L_e2qc_501?Context.Value(L_e2qc_487):L_e2qc_509;
		decimal L_e2qc_523 = Context.GetValue("DepStudiesQ", L_e2qc_512, "Quebec_Dep_60");
		bool L_e2qc_527 = false;
		L_e2qc_527 = L_e2qc_523 > 0;
		decimal L_e2qc_529 = 0;
		if (L_e2qc_527)
		{
			L_e2qc_529 = Context.GetValue("Dependant", L_e2qc_480, "DepDOB1");
		}
		decimal L_e2qc_532 = L_e2qc_527?L_e2qc_529:0;
		Context.Assign("E2QC_Annexe_1", "E2QC_A63", Context.CurrentMultiple(), L_e2qc_532);
	}


/// <summary>
/// Lookup column for the current row, computed by IndexDouble from table name QE4, the row position
/// CurrentMultiple()+1 and nine A_2 values.
/// </summary>
public static void E2QC_Annexe_1_E2QC_A65_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_A65 */
		string L_e2qc_552 = Context.GetValueStr("Quebec_Dep", "AnnexeAPartDInstances");
		decimal L_e2qc_555 = Context.CurrentMultiple() + 1;
		decimal L_e2qc_562 = Context.InstanceFromString(L_e2qc_552, L_e2qc_555);
		string L_e2qc_569 = Context.GetValueStr("Quebec_Dep", "DepQTutClaimInstances");
		decimal L_e2qc_576 = Context.Length(L_e2qc_569);
		bool L_e2qc_582 = L_e2qc_576 > 0;
		decimal L_e2qc_584 = 0;
		decimal L_e2qc_590 = L_e2qc_582?L_e2qc_584:-1;
		decimal L_e2qc_593 = L_e2qc_582?Context.Value(L_e2qc_569):L_e2qc_590;
		decimal L_e2qc_604 = Context.GetValue("DepStudiesQ", L_e2qc_593, "Quebec_Dep_60");
		// Reads A_2 instances 0, 1 and 2, each with Ligne65A1, Ligne65A2 and Ligne65A3, using
		// fixed instance numbers rather than the dependant instance.
		decimal L_e2qc_611 = Context.GetValue("A_2", 0, "Ligne65A1");
		decimal L_e2qc_618 = Context.GetValue("A_2", 0, "Ligne65A2");
		decimal L_e2qc_625 = Context.GetValue("A_2", 0, "Ligne65A3");
		decimal L_e2qc_632 = Context.GetValue("A_2", 1, "Ligne65A1");
		decimal L_e2qc_639 = Context.GetValue("A_2", 1, "Ligne65A2");
		decimal L_e2qc_646 = Context.GetValue("A_2", 1, "Ligne65A3");
		decimal L_e2qc_653 = Context.GetValue("A_2", 2, "Ligne65A1");
		decimal L_e2qc_660 = Context.GetValue("A_2", 2, "Ligne65A2");
		decimal L_e2qc_667 = Context.GetValue("A_2", 2, "Ligne65A3");
		// The array is ordered instance by instance (0A1, 0A2, 0A3, 1A1 and so on). Whatever
		// IndexDouble does with the position applies to this order, so keep it when editing.
		decimal L_e2qc_699 = Context.IndexDouble("QE4", L_e2qc_555, new decimal[] { L_e2qc_611,L_e2qc_618,L_e2qc_625,L_e2qc_632,L_e2qc_639,L_e2qc_646,L_e2qc_653,L_e2qc_660,L_e2qc_667});
		Context.Assign("E2QC_Annexe_1", "E2QC_A65", Context.CurrentMultiple(), L_e2qc_699);
	}


/// <summary>
/// Relationship column, gated by the same claim-instance and studies check as A60, A61 and A63. It
/// is empty when the check fails.
/// </summary>
public static void E2QC_Annexe_1_E2QC_A64_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_A64 */
		decimal L_e2qc_719 = Context.CurrentMultiple() + 1;
		string L_e2qc_724 = Context.GetValueStr("Quebec_Dep", "AnnexeAPartDInstances");
		decimal L_e2qc_731 = Context.InstanceFromString(L_e2qc_724, L_e2qc_719);
		string L_e2qc_738 = string.Empty;
		L_e2qc_738 = Context.GetValueStr("Quebec_Dep", L_e2qc_731, "DepQTutClaimInstances");
		decimal L_e2qc_746 = Context.Length(L_e2qc_738);
		bool L_e2qc_752 = L_e2qc_746 > 0;
		decimal L_e2qc_754 = 0;
		decimal L_e2qc_760 = L_e2qc_752?L_e2qc_754:-1;
		decimal L_e2qc_763 = L_e2qc_752?Context.Value(L_e2qc_738):L_e2qc_760;
		decimal L_e2qc_774 = Context.GetValue("DepStudiesQ", L_e2qc_763, "Quebec_Dep_60");
		bool L_e2qc_778 = false;
		L_e2qc_778 = L_e2qc_774 > 0;
		string L_e2qc_781 = string.Empty;
		decimal L_e2qc_785 = 0;
		if (L_e2qc_778)
		{
			// The Dependant key for DepLien1 is the instance plus 10000, as in C1A, while the
			// other Dependant reads here use the plain instance. For instance 3 the key is 10003.
			L_e2qc_785 = L_e2qc_731 + 10000;
			L_e2qc_781 = Context.GetValueStr("Dependant", L_e2qc_785, "DepLien1");
		}
		string L_e2qc_789 = L_e2qc_778?L_e2qc_781:"";
		Context.Assign("E2QC_Annexe_1", "E2QC_A64", Context.CurrentMultiple(), L_e2qc_789);
	}


/// <summary>
/// Stores true only when C_2 IncludeC converts to true and the dependant at this row has a positive
/// DepDOB1. Rows map through ChildCareDepInstances, a different list from the
/// QCChildCareClaimedInstances that C300, C3001, C1 and C1A use.
/// </summary>
public static void E2QC_Annexe_1_E2QC_TP_1D_Enfant_admissible_PreCond_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_TP_1D_Enfant_admissible_PreCond */
		decimal L_e2qc_807 = Context.GetValue("C_2", "IncludeC");
		string L_e2qc_812 = Context.GetValueStr("DependantSummary", "ChildCareDepInstances");
		decimal L_e2qc_816 = Context.CurrentMultiple() + 1;
		decimal L_e2qc_824 = Context.InstanceFromString(L_e2qc_812, L_e2qc_816);
		decimal L_e2qc_834 = Context.GetValue("Dependant", L_e2qc_824, "DepDOB1");
		bool L_e2qc_838 = L_e2qc_834 > 0;
		// When IncludeC is false, the DOB test is ignored and false is stored.
		bool L_e2qc_841 = !Context.ToBool(L_e2qc_807)?false:L_e2qc_838;
		Context.Assign("E2QC_Annexe_1", "E2QC_TP_1D_Enfant_admissible_PreCond", Context.CurrentMultiple(), L_e2qc_841);
	}


/// <summary>
/// Copies the surname of the dependant at this row of QCChildCareClaimedInstances as is. Unlike
/// A60, there is no gating and no padding.
/// </summary>
public static void E2QC_Annexe_1_E2QC_C300_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_C300 */
		string L_e2qc_856 = Context.GetValueStr("DependantSummary", "QCChildCareClaimedInstances");
		decimal L_e2qc_860 = Context.CurrentMultiple() + 1;
		decimal L_e2qc_867 = Context.InstanceFromString(L_e2qc_856, L_e2qc_860);
		string L_e2qc_874 = Context.GetValueStr("Dependant", L_e2qc_867, "DepSurname1");
		Context.Assign("E2QC_Annexe_1", "E2QC_C300", Context.CurrentMultiple(), L_e2qc_874);
	}


/// <summary>
/// First-name counterpart of C300, using the same row-to-instance mapping.
/// </summary>
public static void E2QC_Annexe_1_E2QC_C3001_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_C3001 */
		string L_e2qc_889 = Context.GetValueStr("DependantSummary", "QCChildCareClaimedInstances");
		decimal L_e2qc_893 = Context.CurrentMultiple() + 1;
		decimal L_e2qc_900 = Context.InstanceFromString(L_e2qc_889, L_e2qc_893);
		string L_e2qc_907 = Context.GetValueStr("Dependant", L_e2qc_900, "DepFName1");
		Context.Assign("E2QC_Annexe_1", "E2QC_C3001", Context.CurrentMultiple(), L_e2qc_907);
	}


/// <summary>
/// Net income of the same dependant, copied as a decimal.
/// </summary>
public static void E2QC_Annexe_1_E2QC_C1_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_C1 */
		string L_e2qc_921 = Context.GetValueStr("DependantSummary", "QCChildCareClaimedInstances");
		decimal L_e2qc_925 = Context.CurrentMultiple() + 1;
		decimal L_e2qc_932 = Context.InstanceFromString(L_e2qc_921, L_e2qc_925);
		decimal L_e2qc_942 = Context.GetValue("Dependant", L_e2qc_932, "DepNetIncome1");
		Context.Assign("E2QC_Annexe_1", "E2QC_C1", Context.CurrentMultiple(), L_e2qc_942);
	}


/// <summary>
/// Relationship of the same dependant, read with the 10000 key offset used by A64.
/// </summary>
public static void E2QC_Annexe_1_E2QC_C1A_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_C1A */
		string L_e2qc_960 = Context.GetValueStr("DependantSummary", "QCChildCareClaimedInstances");
		decimal L_e2qc_964 = Context.CurrentMultiple() + 1;
		decimal L_e2qc_971 = Context.InstanceFromString(L_e2qc_960, L_e2qc_964);
		decimal L_e2qc_977 = L_e2qc_971 + 10000;
		string L_e2qc_985 = Context.GetValueStr("Dependant", L_e2qc_977, "DepLien1");
		Context.Assign("E2QC_Annexe_1", "E2QC_C1A", Context.CurrentMultiple(), L_e2qc_985);
	}


/// <summary>
/// Stores true only when the related CCQ RL24BoxE is positive and C_1 Ligne41C2 is positive. Zero
/// or a negative value in either gives false.
/// </summary>
public static void E2QC_Annexe_1_E2QC_TP_1D_Enfant_frais_garde_PreCond_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_TP_1D_Enfant_frais_garde_PreCond */
		decimal L_e2qc_1002 = Context.GetRelatedValue("CCQ", "RL24BoxE");
		bool L_e2qc_1011 = L_e2qc_1002 > 0;
		decimal L_e2qc_1018 = Context.GetValue("C_1", "Ligne41C2");
		bool L_e2qc_1025 = L_e2qc_1018 > 0;
		bool L_e2qc_1028 = !L_e2qc_1011?false:L_e2qc_1025;
		Context.Assign("E2QC_Annexe_1", "E2QC_TP_1D_Enfant_frais_garde_PreCond", Context.CurrentMultiple(), L_e2qc_1028);
	}


/// <summary>
/// Copies the related CCQName text as is.
/// </summary>
public static void E2QC_Annexe_1_E2QC_C263_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_C263 */
		string L_e2qc_1023 = Context.GetRelatedValueStr("CCQ", "CCQName");
		Context.Assign("E2QC_Annexe_1", "E2QC_C263", Context.CurrentMultiple(), L_e2qc_1023);
	}


/// <summary>
/// Related CCQDate stored as a decimal, the same way A63 stores DepDOB1.
/// </summary>
public static void E2QC_Annexe_1_E2QC_C26_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_C26 */
		decimal L_e2qc_1036 = Context.GetRelatedValue("CCQ", "CCQDate");
		Context.Assign("E2QC_Annexe_1", "E2QC_C26", Context.CurrentMultiple(), L_e2qc_1036);
	}


/// <summary>
/// The same RL24BoxE amount that the child-care precondition tests for a positive value, copied
/// here without that filter.
/// </summary>
public static void E2QC_Annexe_1_E2QC_C261_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_C261 */
		decimal L_e2qc_1051 = Context.GetRelatedValue("CCQ", "RL24BoxE");
		Context.Assign("E2QC_Annexe_1", "E2QC_C261", Context.CurrentMultiple(), L_e2qc_1051);
	}


/// <summary>
/// Related CCQ24H, read and stored as text.
/// </summary>
public static void E2QC_Annexe_1_E2QC_C262_Script(TaxElements.CurrentContextCS Context)

	{
		/* Script for E2QC_Annexe_1_E2QC_C262 */
		string L_e2qc_1066 = Context.GetRelatedValueStr("CCQ", "CCQ24H");
		Context.Assign("E2QC_Annexe_1", "E2QC_C262", Context.CurrentMultiple(), L_e2qc_1066);
	}


/// <summary>
/// Draws the static form: navy headings, black field labels whose text matches the field names
/// assigned by the scripts, and underline rules. Each label row at y has its rule at y+15 (70→85,
/// 88→103, 106→121, 145→160, 163→178, 199→214). The short 20-unit rules at y 61, 140 and 196 sit
/// just right of the three heading boxes.
/// </summary>
public static void E2QC_Annexe_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
	// Alignment is set on the caller's StringFormat object, so these settings remain on it after
	// the method returns.
	sf.Alignment = System.Drawing.StringAlignment.Near;
	sf.LineAlignment = System.Drawing.StringAlignment.Center;
	g.DrawString("ELECTRONIC FILING FIELDS: Quebec", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 25, 368, 16), sf, false);
	g.DrawString("TP_1D_Frais_scolarite_transferes", TaxFonts.Font23, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 46, 212, 16), sf, false);
	g.DrawString("A60", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 70, 56, 16), sf, false);
	g.DrawString("A61", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(340, 70, 56, 16), sf, false);
	g.DrawString("A62", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 88, 56, 16), sf, false);
	g.DrawString("A63", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(340, 88, 56, 16), sf, false);
	g.DrawString("A65", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(504, 88, 56, 16), sf, false);
	g.DrawString("A64", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 106, 56, 16), sf, false);
	g.DrawString("TP_1D_Enfant_admissible", TaxFonts.Font23, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 125, 200, 16), sf, false);
	g.DrawString("C300", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 145, 56, 16), sf, false);
	g.DrawString("C3001", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(340, 145, 56, 16), sf, false);
	g.DrawString("C1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(630, 145, 30, 16), sf, false);
	g.DrawString("C1A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 163, 56, 16), sf, false);
	g.DrawString("TP_1D_Enfant_frais_garde", TaxFonts.Font23, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 181, 200, 16), sf, false);
	g.DrawString("C263", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 199, 56, 16), sf, false);
	g.DrawString("C26", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(335, 199, 30, 16), sf, false);
	g.DrawString("C261", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(452, 199, 45, 16), sf, false);
	g.DrawString("C262", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(586, 199, 45, 16), sf, false);
	// Rules start just past the label boxes. A label at x 50 is 56 wide and ends at 106, and its
	// rule starts at 108.
	g.DrawLine(TaxPens.Regular, 267, 61, 287, 61);
	g.DrawLine(TaxPens.Regular, 108, 85, 334, 85);
	g.DrawLine(TaxPens.Regular, 398, 85, 748, 85);
	g.DrawLine(TaxPens.Regular, 108, 103, 334, 103);
	g.DrawLine(TaxPens.Regular, 398, 103, 479, 103);
	g.DrawLine(TaxPens.Regular, 562, 103, 643, 103);
	g.DrawLine(TaxPens.Regular, 108, 121, 758, 121);
	g.DrawLine(TaxPens.Regular, 265, 140, 285, 140);
	g.DrawLine(TaxPens.Regular, 108, 160, 334, 160);
	g.DrawLine(TaxPens.Regular, 398, 160, 624, 160);
	g.DrawLine(TaxPens.Regular, 667, 160, 748, 160);
	g.DrawLine(TaxPens.Regular, 108, 178, 758, 178);
	g.DrawLine(TaxPens.Regular, 265, 196, 285, 196);
	g.DrawLine(TaxPens.Regular, 107, 214, 333, 214);
	g.DrawLine(TaxPens.Regular, 368, 214, 449, 214);
	g.DrawLine(TaxPens.Regular, 499,214,580,214);
 	g.DrawLine(TaxPens.Regular, 633,214,714,214);
}

/// <summary>
/// Same drawing as Paint, except that the title rectangle is 461 wide instead of 368. The label
/// texts are identical, so any layout change must be made in both methods.
/// </summary>
public static void E2QC_Annexe_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
	sf.Alignment = System.Drawing.StringAlignment.Near;
	sf.LineAlignment = System.Drawing.StringAlignment.Center;
	// The wider title box is the only difference from Paint.
	g.DrawString("ELECTRONIC FILING FIELDS: Quebec", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 25, 461, 16), sf, false);
	g.DrawString("TP_1D_Frais_scolarite_transferes", TaxFonts.Font23, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50, 46, 212, 16), sf, false);
	g.DrawString("A60", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 70, 56, 16), sf, false);
	g.DrawString("A61", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(340, 70, 56, 16), sf, false);
	g.DrawString("A62", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 88, 56, 16), sf, false);
	g.DrawString("A63", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(340, 88, 56, 16), sf, false);
	g.DrawString("A65", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(504, 88, 56, 16), sf, false);
	g.DrawString("A64", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 106, 56, 16), sf, false);
	g.DrawString("TP_1D_Enfant_admissible", TaxFonts.Font23, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 125, 200, 16), sf, false);
	g.DrawString("C300", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 145, 56, 16), sf, false);
	g.DrawString("C3001", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(340, 145, 56, 16), sf, false);
	g.DrawString("C1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(630, 145, 30, 16), sf, false);
	g.DrawString("C1A", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50, 163, 56, 16), sf, false);
	g.DrawString("TP_1D_Enfant_frais_garde", TaxFonts.Font23, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 181, 200, 16), sf, false);
	g.DrawString("C263", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 199, 56, 16), sf, false);
	g.DrawString("C26", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(335, 199, 30, 16), sf, false);
	g.DrawString("C261", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(452, 199, 45, 16), sf, false);
	g.DrawString("C262", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(586, 199, 45, 16), sf, false);
	g.DrawLine(TaxPens.Regular, 267, 61, 287, 61);
	g.DrawLine(TaxPens.Regular, 108, 85, 334, 85);
	g.DrawLine(TaxPens.Regular, 398, 85, 748, 85);
	g.DrawLine(TaxPens.Regular, 108, 103, 334, 103);
	g.DrawLine(TaxPens.Regular, 398, 103, 479, 103);
	g.DrawLine(TaxPens.Regular, 562, 103, 643, 103);
	g.DrawLine(TaxPens.Regular, 108, 121, 758, 121);
	g.DrawLine(TaxPens.Regular, 265, 140, 285, 140);
	g.DrawLine(TaxPens.Regular, 108, 160, 334, 160);
	g.DrawLine(TaxPens.Regular, 398, 160, 624, 160);
	g.DrawLine(TaxPens.Regular, 667, 160, 748, 160);
	g.DrawLine(TaxPens.Regular, 108, 178, 758, 178);
	g.DrawLine(TaxPens.Regular, 265, 196, 285, 196);
	// The bottom row's four rules follow the C263, C26, C261 and C262 label positions, each
	// starting a few units past its label box.
	g.DrawLine(TaxPens.Regular, 107, 214, 333, 214);
	g.DrawLine(TaxPens.Regular, 368, 214, 449, 214);
	g.DrawLine(TaxPens.Regular, 499,214,580,214);
 	g.DrawLine(TaxPens.Regular, 633,214,714,214);
}


	}
}
