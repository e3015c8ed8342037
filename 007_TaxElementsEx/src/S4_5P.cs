/*
 * Copies, combines and clamps numbers between named form fields through a CurrentContextCS, which
 * every method here receives. Each script reads with GetValue, GetSystemValue or GetSystemText,
 * may add, subtract, clamp or join the values, and writes back with Assign into the occurrence
 * that Context.CurrentMultiple() reports at call time. The first group fills Sch4_5 lines and
 * mirrors them onto S4_5P, in a chain from S4Line500 through S4Line502 and SCH4_3_25 to SCH4_3_29.
 * A second group sets S4N's NC_Year1 from FYEnd shifted by 0 to -19 years, and copies twenty
 * numbered ending balances plus totals from S4N, FarmLosses and RestrictedFarmLosses onto S4_5P
 * fields. The class keeps no state, so the order in which scripts run decides what each one reads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
/// <summary>
/// Sealed and holds only static methods, so every value passes through the context argument.
/// Several scripts write the same target field, and because nothing here merges them, such a field
/// ends up holding whatever the most recent writer stored.
/// </summary>
sealed class S4_5P
{
	// Field_563_40 SanCalc2 Manipulation: 225  
	public static void S4_5P_S4_5P_sanCalc225_Script(CurrentContextCS Context)
	{
		decimal value;
		// Reads SCH4_3_21 from Sch4_5 and mirrors it unchanged onto the S4_5P field named after
		// this script. No rounding, sign check or clamp is applied to the value on the way.
		value = Context.GetValue("Sch4_5", "SCH4_3_21");
		Context.Assign("S4_5P", "S4_5P_sanCalc225", Context.CurrentMultiple(), value);
	}

	// Field_433_40 SanCalc2 Manipulation: 226  
	public static void S4_5P_S4_5P_sanCalc226_Script(CurrentContextCS Context)
	{
		decimal value;
		// Copies S4Line500 into S4Line502 on Sch4_5. sanCalc222, sanCalc221 and sanCalc224 all
		// read S4Line502, so they see the new figure only if this script has already run before
		// them.
		value = Context.GetValue("Sch4_5", "S4Line500");
		Context.Assign("Sch4_5", "S4Line502", Context.CurrentMultiple(), value);
	}

	// Field_563_49 SanCalc2 Manipulation: 222  
	public static void S4_5P_S4_5P_sanCalc222_Script(CurrentContextCS Context)
	{
		decimal value;
		// Mirrors S4Line502 onto S4_5P. The value shown is whatever sanCalc226 last copied there
		// from S4Line500, so a stale figure appears if this runs first.
		value = Context.GetValue("Sch4_5", "S4Line502");
		Context.Assign("S4_5P", "S4_5P_sanCalc222", Context.CurrentMultiple(), value);
	}

	// Field_698_31 SanCalc2 Manipulation: 221  
	public static void S4_5P_S4_5P_sanCalc221_Script(CurrentContextCS Context)
	{
		decimal value;
		// Reads the same S4Line502 as sanCalc222 but writes it back into Sch4_5 under sanCalc110,
		// giving that schedule its own separate copy of the line.
		value = Context.GetValue("Sch4_5", "S4Line502");
		Context.Assign("Sch4_5", "sanCalc110", Context.CurrentMultiple(), value);
	}

	// Field_563_58 SanCalc2 Manipulation: 223  
	public static void S4_5P_S4_5P_sanCalc223_Script(CurrentContextCS Context)
	{
		decimal value;
		// Mirrors S4Line510 onto S4_5P. The same line is the second operand that sanCalc224 adds
		// to S4Line502.
		value = Context.GetValue("Sch4_5", "S4Line510");
		Context.Assign("S4_5P", "S4_5P_sanCalc223", Context.CurrentMultiple(), value);
	}

	// Field_433_49 SanCalc2 Manipulation: 224  
	public static void S4_5P_S4_5P_sanCalc224_Script(CurrentContextCS Context)
	{
		decimal value, value2, result;
		value = Context.GetValue("Sch4_5", "S4Line502");
		value2 = Context.GetValue("Sch4_5", "S4Line510");
		// Adds the two lines and stores the sum as SCH4_3_25, which sanCalc230 then reads.
		// Example: S4Line502 = 1200 and S4Line510 = 300 give SCH4_3_25 = 1500. C# decimal addition
		// throws OverflowException rather than wrapping if the sum leaves decimal's range.
		result = value + value2;
		Context.Assign("Sch4_5", "SCH4_3_25", Context.CurrentMultiple(), result);
	}

	// Field_431_67 SanCalc2 Manipulation: 227  
	public static void S4_5P_S4_5P_sanCalc227_Script(CurrentContextCS Context)
	{
		decimal value;
		// Mirrors S4Line530 onto S4_5P without any change to the value.
		value = Context.GetValue("Sch4_5", "S4Line530");
		Context.Assign("S4_5P", "S4_5P_sanCalc227", Context.CurrentMultiple(), value);
	}

	// Field_431_78 SanCalc2 Manipulation: 235  
	public static void S4_5P_S4_5P_sanCalc235_Script(CurrentContextCS Context)
	{
		decimal value;
		// Copies S4Line550 into SCH4_3_28. That field is the amount sanCalc230 subtracts and the
		// amount sanCalc229 displays on S4_5P.
		value = Context.GetValue("Sch4_5", "S4Line550");
		Context.Assign("Sch4_5", "SCH4_3_28", Context.CurrentMultiple(), value);
	}

	// Field_563_80 SanCalc2 Manipulation: 229  
	public static void S4_5P_S4_5P_sanCalc229_Script(CurrentContextCS Context)
	{
		decimal value;
		// Shows SCH4_3_28 on S4_5P. It reflects S4Line550 only after sanCalc235 has run; before
		// that it shows whatever the field held.
		value = Context.GetValue("Sch4_5", "SCH4_3_28");
		Context.Assign("S4_5P", "S4_5P_sanCalc229", Context.CurrentMultiple(), value);
	}

	// Field_436_77 SanCalc2 Manipulation: 228  
	public static void S4_5P_S4_5P_sanCalc228_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("Sch4_5", "SCH4_3_28");
		Context.Assign("Sch4_5", "SCH4_3_28", Context.CurrentMultiple(), value);
	}

	// Field_431_90 SanCalc2 Manipulation: 230  
	public static void S4_5P_S4_5P_sanCalc230_Script(CurrentContextCS Context)
	{
		decimal value, value2, result;
		value = Context.GetValue("Sch4_5", "SCH4_3_25");
		value2 = Context.GetValue("Sch4_5", "SCH4_3_28");
		result = value - value2;
		// Maximum receives 0 and the difference. If it returns the larger argument, SCH4_3_29
		// never drops below zero. Example: 1500 - 400 = 1100 is kept as is, while 1500 - 2000 =
		// -500 would be stored as 0.
		result = Context.Maximum(0, result);
		// SCH4_3_29 is written only here. It depends on sanCalc224 and sanCalc235 having filled
		// its two inputs beforehand.
		Context.Assign("Sch4_5", "SCH4_3_29", Context.CurrentMultiple(), result);
	}

	// Field_427_112 SanCalc2 Manipulation: 239  
	public static void S4_5P_S4_5P_sanCalc239_Script(CurrentContextCS Context)
	{
		decimal value;
		// Copies S4Line961 into SCH4_3_33. sanCalc240 and sanCalc241 write the same field from
		// S4Line962 and S4Line963, and nothing here sums the three, so SCH4_3_33 holds the source
		// of whichever of them ran last.
		value = Context.GetValue("Sch4_5", "S4Line961");
		Context.Assign("Sch4_5", "SCH4_3_33", Context.CurrentMultiple(), value);
	}

	// Field_563_136 SanCalc2 Manipulation: 240  
	public static void S4_5P_S4_5P_sanCalc240_Script(CurrentContextCS Context)
	{
		decimal value;
		// Second of the three writers of SCH4_3_33, taking its value from S4Line962.
		value = Context.GetValue("Sch4_5", "S4Line962");
		Context.Assign("Sch4_5", "SCH4_3_33", Context.CurrentMultiple(), value);
	}

	// Field_433_137 SanCalc2 Manipulation: 241  
	public static void S4_5P_S4_5P_sanCalc241_Script(CurrentContextCS Context)
	{
		decimal value;
		// Third writer of SCH4_3_33, taking its value from S4Line963.
		value = Context.GetValue("Sch4_5", "S4Line963");
		Context.Assign("Sch4_5", "SCH4_3_33", Context.CurrentMultiple(), value);
	}

	// Field_431_99 SanCalc2 Manipulation: 237  
	public static void S4_5P_S4_5P_sanCalc237_Script(CurrentContextCS Context)
	{
		decimal value;
		// Mirrors SCH4_3_33 onto S4_5P. Its value therefore depends on which of sanCalc239,
		// sanCalc240 and sanCalc241 wrote last.
		value = Context.GetValue("Sch4_5", "SCH4_3_33");
		Context.Assign("S4_5P", "S4_5P_sanCalc237", Context.CurrentMultiple(), value);
	}

	// Field_696_93 SanCalc2 Manipulation: 236  
	public static void S4_5P_S4_5P_sanCalc236_Script(CurrentContextCS Context)
	{
		decimal value;
		// Copies SCH4_3_33 into Sch4_5's sanCalc112. It reads the same field as sanCalc237 and
		// shares the same ordering dependency.
		value = Context.GetValue("Sch4_5", "SCH4_3_33");
		Context.Assign("Sch4_5", "sanCalc112", Context.CurrentMultiple(), value);
	}

	// Field_436_146 SanCalc2 Manipulation: 238  
	public static void S4_5P_S4_5P_sanCalc238_Script(CurrentContextCS Context)
	{
		decimal value;
		// Mirrors S4Line580 unchanged onto S4_5P.
		value = Context.GetValue("Sch4_5", "S4Line580");
		Context.Assign("S4_5P", "S4_5P_sanCalc238", Context.CurrentMultiple(), value);
	}

	// Field_636_115 EE SeeCalc: 1037  numeric
	public static void S4_5P_seeCalc1037_Script(CurrentContextCS Context)
	{
		decimal value, result;
		// FYEnd is read as a system value rather than from a form field, and it is the common base
		// for all twenty year scripts below.
		value = Context.GetSystemValue("FYEnd");
		// An offset of 0 passes the fiscal year end to YearMath unshifted. The other nineteen year
		// scripts pass -1 through -19, one step further back each time.
		result = Context.YearMath(value, 0);
		// NC_Year1 on S4N is the single field that every year script writes. Each call replaces
		// the previous one, so the field reflects the offset of the year script that ran most
		// recently.
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_431_88 EE SeeCalc: 701  numeric
	public static void S4_5P_seeCalc701_Script(CurrentContextCS Context)
	{
		decimal value;
		// Copies the first S4N ending balance, NC_Ending1, into S4_5P's sanCalc295. The sanCalc295
		// script also writes that same field from NC_Ending2.
		value = Context.GetValue("S4N", "NC_Ending1");
		Context.Assign("S4_5P", "sanCalc295", Context.CurrentMultiple(), value);
	}

	// Field_431_99 EE SeeCalc: 1038  numeric
	public static void S4_5P_seeCalc1038_Script(CurrentContextCS Context)
	{
		decimal value;
		// Copies the first FarmLosses ending balance into sanCalc307, which the sanCalc307 script
		// also fills from Farm_Ending2.
		value = Context.GetValue("FarmLosses", "Farm_Ending1");
		Context.Assign("S4_5P", "sanCalc307", Context.CurrentMultiple(), value);
	}

	// Field_431_131 EE SeeCalc: 1196  numeric
	public static void S4_5P_seeCalc1196_Script(CurrentContextCS Context)
	{
		decimal value;
		// Same step for RestrictedFarmLosses, writing into sanCalc320. The sanCalc320 script also
		// writes that field from RestrictedFarm_Ending2.
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending1");
		Context.Assign("S4_5P", "sanCalc320", Context.CurrentMultiple(), value);
	}

	// Field_629_37 SanCalc2 Manipulation: 256  
	public static void S4_5P_S4_5P_sanCalc256_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Sets the year one step back. In this file each year script is followed by three copies
		// that read the matching ending index from S4N, FarmLosses and RestrictedFarmLosses; with
		// offset -n that index is n + 1, so here it is 2.
		result = Context.YearMath(value, -1);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_431_270 EE SeeCalc: 295  numeric
	public static void S4_5P_sanCalc295_Script(CurrentContextCS Context)
	{
		decimal value;
		// Second S4N ending balance, written onto the same field that seeCalc701 fills from
		// NC_Ending1.
		value = Context.GetValue("S4N", "NC_Ending2");
		Context.Assign("S4_5P", "sanCalc295", Context.CurrentMultiple(), value);
	}

	// Field_431_272 EE SeeCalc: 307  numeric
	public static void S4_5P_sanCalc307_Script(CurrentContextCS Context)
	{
		decimal value;
		// Second FarmLosses ending balance, written onto the field seeCalc1038 also fills.
		value = Context.GetValue("FarmLosses", "Farm_Ending2");
		Context.Assign("S4_5P", "sanCalc307", Context.CurrentMultiple(), value);
	}

	// Field_431_273 EE SeeCalc: 320  numeric
	public static void S4_5P_sanCalc320_Script(CurrentContextCS Context)
	{
		decimal value;
		// Second RestrictedFarmLosses ending balance, written onto the field seeCalc1196 also
		// fills.
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending2");
		Context.Assign("S4_5P", "sanCalc320", Context.CurrentMultiple(), value);
	}

	// Field_633_37 SanCalc2 Manipulation: 253  
	public static void S4_5P_S4_5P_sanCalc253_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -2, which pairs with the Ending3 reads that follow.
		result = Context.YearMath(value, -2);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_431_275 EE SeeCalc: 300  numeric
	public static void S4_5P_sanCalc300_Script(CurrentContextCS Context)
	{
		decimal value;
		// Third S4N ending balance, copied into sanCalc300.
		value = Context.GetValue("S4N", "NC_Ending3");
		Context.Assign("S4_5P", "sanCalc300", Context.CurrentMultiple(), value);
	}

	// Field_431_278 EE SeeCalc: 312  numeric
	public static void S4_5P_sanCalc312_Script(CurrentContextCS Context)
	{
		decimal value;
		// Third FarmLosses ending balance, copied into sanCalc312.
		value = Context.GetValue("FarmLosses", "Farm_Ending3");
		Context.Assign("S4_5P", "sanCalc312", Context.CurrentMultiple(), value);
	}

	// Field_431_279 EE SeeCalc: 325  numeric
	public static void S4_5P_sanCalc325_Script(CurrentContextCS Context)
	{
		decimal value;
		// Third RestrictedFarmLosses ending balance, copied into sanCalc325.
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending3");
		Context.Assign("S4_5P", "sanCalc325", Context.CurrentMultiple(), value);
	}

	// Field_les_37 SanCalc2 Manipulation: 250  
	public static void S4_5P_S4_5P_sanCalc250_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -3, which pairs with Ending4.
		result = Context.YearMath(value, -3);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_les_280 SanCalc2 Manipulation: 248  
	public static void S4_5P_S4_5P_sanCalc248_Script(CurrentContextCS Context)
	{
		decimal value;
		// NC_Ending4 lands on a field carrying the S4_5P_ prefix. The same prefix appears on the
		// targets for NC_Ending8, NC_Ending10 and Farm_Ending10, while the other balance targets
		// use plain sanCalc names.
		value = Context.GetValue("S4N", "NC_Ending4");
		Context.Assign("S4_5P", "S4_5P_sanCalc248", Context.CurrentMultiple(), value);
	}

	// Field_431_284 EE SeeCalc: 301  numeric
	public static void S4_5P_sanCalc301_Script(CurrentContextCS Context)
	{
		decimal value;
		// Fourth FarmLosses ending balance, copied into sanCalc301.
		value = Context.GetValue("FarmLosses", "Farm_Ending4");
		Context.Assign("S4_5P", "sanCalc301", Context.CurrentMultiple(), value);
	}

	// Field_431_286 EE SeeCalc: 316  numeric
	public static void S4_5P_sanCalc316_Script(CurrentContextCS Context)
	{
		decimal value;
		// Fourth RestrictedFarmLosses ending balance, copied into sanCalc316.
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending4");
		Context.Assign("S4_5P", "sanCalc316", Context.CurrentMultiple(), value);
	}

	// Field_les_37R SanCalc2 Manipulation: 246  
	public static void S4_5P_S4_5P_sanCalc246_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -4, which pairs with Ending5.
		result = Context.YearMath(value, -4);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_431_289 EE SeeCalc: 302  numeric
	public static void S4_5P_sanCalc302_Script(CurrentContextCS Context)
	{
		decimal value;
		// Fifth S4N ending balance, copied into sanCalc302.
		value = Context.GetValue("S4N", "NC_Ending5");
		Context.Assign("S4_5P", "sanCalc302", Context.CurrentMultiple(), value);
	}

	// Field_431_291 EE SeeCalc: 314  numeric
	public static void S4_5P_sanCalc314_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("FarmLosses", "Farm_Ending5");
		Context.Assign("S4_5P", "sanCalc314", Context.CurrentMultiple(), value);
	}

	// Field_431_293 EE SeeCalc: 327  numeric
	public static void S4_5P_sanCalc327_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending5");
		Context.Assign("S4_5P", "sanCalc327", Context.CurrentMultiple(), value);
	}

	// Field_les_37i SanCalc2 Manipulation: 249  
	public static void S4_5P_S4_5P_sanCalc249_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -5, which pairs with Ending6.
		result = Context.YearMath(value, -5);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_431_296 EE SeeCalc: 293  numeric
	public static void S4_5P_sanCalc293_Script(CurrentContextCS Context)
	{
		decimal value;
		// Sixth S4N ending balance, copied into sanCalc293.
		value = Context.GetValue("S4N", "NC_Ending6");
		Context.Assign("S4_5P", "sanCalc293", Context.CurrentMultiple(), value);
	}

	// Field_431_298 EE SeeCalc: 305  numeric
	public static void S4_5P_sanCalc305_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("FarmLosses", "Farm_Ending6");
		Context.Assign("S4_5P", "sanCalc305", Context.CurrentMultiple(), value);
	}

	// Field_431_300 EE SeeCalc: 318  numeric
	public static void S4_5P_sanCalc318_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending6");
		Context.Assign("S4_5P", "sanCalc318", Context.CurrentMultiple(), value);
	}

	// Field_les_37k SanCalc2 Manipulation: 244  
	public static void S4_5P_S4_5P_sanCalc244_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -6, which pairs with Ending7.
		result = Context.YearMath(value, -6);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_431_303 EE SeeCalc: 298  numeric
	public static void S4_5P_sanCalc298_Script(CurrentContextCS Context)
	{
		decimal value;
		// NC_Ending7 goes into sanCalc298. seeCalc1012 later writes NC_Ending13 into the same
		// field, so the two balances share one display slot.
		value = Context.GetValue("S4N", "NC_Ending7");
		Context.Assign("S4_5P", "sanCalc298", Context.CurrentMultiple(), value);
	}

	// Field_431_305 EE SeeCalc: 310  numeric
	public static void S4_5P_sanCalc310_Script(CurrentContextCS Context)
	{
		decimal value;
		// Farm_Ending7 goes into sanCalc310, a field that seeCalc1018 also fills with
		// Farm_Ending13.
		value = Context.GetValue("FarmLosses", "Farm_Ending7");
		Context.Assign("S4_5P", "sanCalc310", Context.CurrentMultiple(), value);
	}

	// Field_431_307 EE SeeCalc: 323  numeric
	public static void S4_5P_sanCalc323_Script(CurrentContextCS Context)
	{
		decimal value;
		// RestrictedFarm_Ending7 goes into sanCalc323, a field that seeCalc1024 also fills with
		// RestrictedFarm_Ending13.
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending7");
		Context.Assign("S4_5P", "sanCalc323", Context.CurrentMultiple(), value);
	}

	// Field_les_37o SanCalc2 Manipulation: 259  
	public static void S4_5P_S4_5P_sanCalc259_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -7, which pairs with Ending8.
		result = Context.YearMath(value, -7);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_les_310 SanCalc2 Manipulation: 243  
	public static void S4_5P_S4_5P_sanCalc243_Script(CurrentContextCS Context)
	{
		decimal value;
		// NC_Ending8 goes into S4_5P_sanCalc243, the same field seeCalc1015 fills from
		// NC_Ending14.
		value = Context.GetValue("S4N", "NC_Ending8");
		Context.Assign("S4_5P", "S4_5P_sanCalc243", Context.CurrentMultiple(), value);
	}

	// Field_431_310 EE SeeCalc: 297  numeric
	public static void S4_5P_sanCalc297_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("FarmLosses", "Farm_Ending8");
		Context.Assign("S4_5P", "sanCalc297", Context.CurrentMultiple(), value);
	}

	// Field_431_312 EE SeeCalc: 311  numeric
	public static void S4_5P_sanCalc311_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending8");
		Context.Assign("S4_5P", "sanCalc311", Context.CurrentMultiple(), value);
	}

	// Field_les_37u SanCalc2 Manipulation: 254  
	public static void S4_5P_S4_5P_sanCalc254_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -8, which pairs with Ending9.
		result = Context.YearMath(value, -8);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_431_315 EE SeeCalc: 296  numeric
	public static void S4_5P_sanCalc296_Script(CurrentContextCS Context)
	{
		decimal value;
		// NC_Ending9 goes into sanCalc296, the same field seeCalc1013 fills from NC_Ending15.
		value = Context.GetValue("S4N", "NC_Ending9");
		Context.Assign("S4_5P", "sanCalc296", Context.CurrentMultiple(), value);
	}

	// Field_431_317 EE SeeCalc: 308  numeric
	public static void S4_5P_sanCalc308_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("FarmLosses", "Farm_Ending9");
		Context.Assign("S4_5P", "sanCalc308", Context.CurrentMultiple(), value);
	}

	// Field_431_319 EE SeeCalc: 321  numeric
	public static void S4_5P_sanCalc321_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending9");
		Context.Assign("S4_5P", "sanCalc321", Context.CurrentMultiple(), value);
	}

	// Field_les_37R8 SanCalc2 Manipulation: 252  
	public static void S4_5P_S4_5P_sanCalc252_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -9, which pairs with Ending10.
		result = Context.YearMath(value, -9);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_les_37o6 SanCalc2 Manipulation: 242  
	public static void S4_5P_S4_5P_sanCalc242_Script(CurrentContextCS Context)
	{
		decimal value;
		// NC_Ending10 goes into S4_5P_sanCalc242, the same field seeCalc1016 fills from
		// NC_Ending16.
		value = Context.GetValue("S4N", "NC_Ending10");
		Context.Assign("S4_5P", "S4_5P_sanCalc242", Context.CurrentMultiple(), value);
	}

	// Field_IRS_432_276 SanCalc2 Manipulation: 251  
	public static void S4_5P_S4_5P_sanCalc251_Script(CurrentContextCS Context)
	{
		decimal value;
		// Farm_Ending10 goes into S4_5P_sanCalc251, the same field seeCalc1022 fills from
		// Farm_Ending16.
		value = Context.GetValue("FarmLosses", "Farm_Ending10");
		Context.Assign("S4_5P", "S4_5P_sanCalc251", Context.CurrentMultiple(), value);
	}

	// Field_431_321 EE SeeCalc: 304  numeric
	public static void S4_5P_sanCalc304_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending10");
		Context.Assign("S4_5P", "sanCalc304", Context.CurrentMultiple(), value);
	}

	// Field_les_37z SanCalc2 Manipulation: 245  
	public static void S4_5P_S4_5P_sanCalc245_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -10, which pairs with Ending11.
		result = Context.YearMath(value, -10);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_431_324 EE SeeCalc: 303  numeric
	public static void S4_5P_sanCalc303_Script(CurrentContextCS Context)
	{
		decimal value;
		// NC_Ending11 goes into sanCalc303, the same field seeCalc1011 fills from NC_Ending17.
		value = Context.GetValue("S4N", "NC_Ending11");
		Context.Assign("S4_5P", "sanCalc303", Context.CurrentMultiple(), value);
	}

	// Field_431_326 EE SeeCalc: 315  numeric
	public static void S4_5P_sanCalc315_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("FarmLosses", "Farm_Ending11");
		Context.Assign("S4_5P", "sanCalc315", Context.CurrentMultiple(), value);
	}

	// Field_431_328 EE SeeCalc: 328  numeric
	public static void S4_5P_sanCalc328_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending11");
		Context.Assign("S4_5P", "sanCalc328", Context.CurrentMultiple(), value);
	}

	// Field_les_37R1 SanCalc2 Manipulation: 255  
	public static void S4_5P_S4_5P_sanCalc255_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -11, which pairs with Ending12.
		result = Context.YearMath(value, -11);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_431_331 EE SeeCalc: 294  numeric
	public static void S4_5P_sanCalc294_Script(CurrentContextCS Context)
	{
		decimal value;
		// NC_Ending12 goes into sanCalc294. That field is also written from NC_Ending18,
		// NC_Ending19, NC_Ending20 and NC_EndingTotal, five writers in all.
		value = Context.GetValue("S4N", "NC_Ending12");
		Context.Assign("S4_5P", "sanCalc294", Context.CurrentMultiple(), value);
	}

	// Field_431_333 EE SeeCalc: 306  numeric
	public static void S4_5P_sanCalc306_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("FarmLosses", "Farm_Ending12");
		Context.Assign("S4_5P", "sanCalc306", Context.CurrentMultiple(), value);
	}

	// Field_431_335 EE SeeCalc: 319  numeric
	public static void S4_5P_sanCalc319_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending12");
		Context.Assign("S4_5P", "sanCalc319", Context.CurrentMultiple(), value);
	}

	// Field_les_37R2 EE SeeCalc: 1010  numeric
	public static void S4_5P_seeCalc1010_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -12, which pairs with Ending13. From this index on, the targets repeat those used
		// six indexes earlier.
		result = Context.YearMath(value, -12);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_les_37ma EE SeeCalc: 1012  numeric
	public static void S4_5P_seeCalc1012_Script(CurrentContextCS Context)
	{
		decimal value;
		// NC_Ending13 goes into sanCalc298, the field that the sanCalc298 script fills with
		// NC_Ending7.
		value = Context.GetValue("S4N", "NC_Ending13");
		Context.Assign("S4_5P", "sanCalc298", Context.CurrentMultiple(), value);
	}

	// Field_431_337 EE SeeCalc: 1018  numeric
	public static void S4_5P_seeCalc1018_Script(CurrentContextCS Context)
	{
		decimal value;
		// Farm_Ending13 goes into sanCalc310, the field already used for Farm_Ending7.
		value = Context.GetValue("FarmLosses", "Farm_Ending13");
		Context.Assign("S4_5P", "sanCalc310", Context.CurrentMultiple(), value);
	}

	// Field_431_339 EE SeeCalc: 1024  numeric
	public static void S4_5P_seeCalc1024_Script(CurrentContextCS Context)
	{
		decimal value;
		// RestrictedFarm_Ending13 goes into sanCalc323, the field already used for
		// RestrictedFarm_Ending7.
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending13");
		Context.Assign("S4_5P", "sanCalc323", Context.CurrentMultiple(), value);
	}

	// Field_les_37R3 EE SeeCalc: 1005  numeric
	public static void S4_5P_seeCalc1005_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -13, which pairs with Ending14.
		result = Context.YearMath(value, -13);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_les_37ma SanCalc2 Manipulation: 1015  
	public static void S4_5P_seeCalc1015_Script(CurrentContextCS Context)
	{
		decimal value;
		// NC_Ending14 goes into S4_5P_sanCalc243, the field already used for NC_Ending8.
		value = Context.GetValue("S4N", "NC_Ending14");
		Context.Assign("S4_5P", "S4_5P_sanCalc243", Context.CurrentMultiple(), value);
	}

	// Field_431_341 EE SeeCalc: 1021  numeric
	public static void S4_5P_seeCalc1021_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("FarmLosses", "Farm_Ending14");
		Context.Assign("S4_5P", "sanCalc297", Context.CurrentMultiple(), value);
	}

	// Field_431_343 EE SeeCalc: 1027  numeric
	public static void S4_5P_seeCalc1027_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending14");
		Context.Assign("S4_5P", "sanCalc311", Context.CurrentMultiple(), value);
	}

	// Field_les_37R4 EE SeeCalc: 1007  numeric
	public static void S4_5P_seeCalc1007_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -14, which pairs with Ending15.
		result = Context.YearMath(value, -14);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_les_37mk EE SeeCalc: 1013  numeric
	public static void S4_5P_seeCalc1013_Script(CurrentContextCS Context)
	{
		decimal value;
		// NC_Ending15 goes into sanCalc296, the field already used for NC_Ending9.
		value = Context.GetValue("S4N", "NC_Ending15");
		Context.Assign("S4_5P", "sanCalc296", Context.CurrentMultiple(), value);
	}

	// Field_431_345 EE SeeCalc: 1019  numeric
	public static void S4_5P_seeCalc1019_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("FarmLosses", "Farm_Ending15");
		Context.Assign("S4_5P", "sanCalc308", Context.CurrentMultiple(), value);
	}

	// Field_431_347 EE SeeCalc: 1025  numeric
	public static void S4_5P_seeCalc1025_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending15");
		Context.Assign("S4_5P", "sanCalc321", Context.CurrentMultiple(), value);
	}

	// Field_les_37R6 EE SeeCalc: 1008  numeric
	public static void S4_5P_seeCalc1008_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -15, which pairs with Ending16.
		result = Context.YearMath(value, -15);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_les_37ma8 SanCalc2 Manipulation: 1016  
	public static void S4_5P_seeCalc1016_Script(CurrentContextCS Context)
	{
		decimal value;
		// NC_Ending16 goes into S4_5P_sanCalc242, the field already used for NC_Ending10.
		value = Context.GetValue("S4N", "NC_Ending16");
		Context.Assign("S4_5P", "S4_5P_sanCalc242", Context.CurrentMultiple(), value);
	}

	// Field_431_348 EE SeeCalc: 1022  numeric
	public static void S4_5P_seeCalc1022_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("FarmLosses", "Farm_Ending16");
		Context.Assign("S4_5P", "S4_5P_sanCalc251", Context.CurrentMultiple(), value);
	}

	// Field_431_350 EE SeeCalc: 1028  numeric
	public static void S4_5P_seeCalc1028_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending16");
		Context.Assign("S4_5P", "sanCalc304", Context.CurrentMultiple(), value);
	}

	// Field_les_37R7 EE SeeCalc: 1009  numeric
	public static void S4_5P_seeCalc1009_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -16, which pairs with Ending17.
		result = Context.YearMath(value, -16);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_les_37mn EE SeeCalc: 1011  numeric
	public static void S4_5P_seeCalc1011_Script(CurrentContextCS Context)
	{
		decimal value;
		// NC_Ending17 goes into sanCalc303, the field already used for NC_Ending11.
		value = Context.GetValue("S4N", "NC_Ending17");
		Context.Assign("S4_5P", "sanCalc303", Context.CurrentMultiple(), value);
	}

	// Field_431_351 EE SeeCalc: 1017  numeric
	public static void S4_5P_seeCalc1017_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("FarmLosses", "Farm_Ending17");
		Context.Assign("S4_5P", "sanCalc315", Context.CurrentMultiple(), value);
	}

	// Field_431_353 EE SeeCalc: 1023  numeric
	public static void S4_5P_seeCalc1023_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending17");
		Context.Assign("S4_5P", "sanCalc328", Context.CurrentMultiple(), value);
	}

	// Field_les_37R5 EE SeeCalc: 1006  numeric
	public static void S4_5P_seeCalc1006_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -17, which pairs with Ending18.
		result = Context.YearMath(value, -17);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_les_37mn2 EE SeeCalc: 1014  numeric
	public static void S4_5P_seeCalc1014_Script(CurrentContextCS Context)
	{
		decimal value;
		// From Ending18 through Ending20, and for the total, every S4N read lands in sanCalc294.
		// That field therefore keeps whichever of these writers ran last.
		value = Context.GetValue("S4N", "NC_Ending18");
		Context.Assign("S4_5P", "sanCalc294", Context.CurrentMultiple(), value);
	}

	// Field_431_354 EE SeeCalc: 1020  numeric
	public static void S4_5P_seeCalc1020_Script(CurrentContextCS Context)
	{
		decimal value;
		// Farm_Ending18 goes into sanCalc306, which Ending19, Ending20 and Farm_EndingTotal also
		// write.
		value = Context.GetValue("FarmLosses", "Farm_Ending18");
		Context.Assign("S4_5P", "sanCalc306", Context.CurrentMultiple(), value);
	}

	// Field_431_356 EE SeeCalc: 1026  numeric
	public static void S4_5P_seeCalc1026_Script(CurrentContextCS Context)
	{
		decimal value;
		// RestrictedFarm_Ending18 goes into sanCalc319, which Ending19, Ending20 and the
		// restricted total also write.
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending18");
		Context.Assign("S4_5P", "sanCalc319", Context.CurrentMultiple(), value);
	}

	// Field_les_37R9 EE SeeCalc: 1029  numeric
	public static void S4_5P_seeCalc1029_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -18, which pairs with Ending19.
		result = Context.YearMath(value, -18);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_les_37mar EE SeeCalc: 1030  numeric
	public static void S4_5P_seeCalc1030_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("S4N", "NC_Ending19");
		Context.Assign("S4_5P", "sanCalc294", Context.CurrentMultiple(), value);
	}

	// Field_431_357 EE SeeCalc: 1031  numeric
	public static void S4_5P_seeCalc1031_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("FarmLosses", "Farm_Ending19");
		Context.Assign("S4_5P", "sanCalc306", Context.CurrentMultiple(), value);
	}

	// Field_431_359 EE SeeCalc: 1032  numeric
	public static void S4_5P_seeCalc1032_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending19");
		Context.Assign("S4_5P", "sanCalc319", Context.CurrentMultiple(), value);
	}

	// Field_les_37R0 EE SeeCalc: 1036  numeric
	public static void S4_5P_seeCalc1036_Script(CurrentContextCS Context)
	{
		decimal value, result;
		value = Context.GetSystemValue("FYEnd");
		// Offset -19, the last shift, which pairs with Ending20.
		result = Context.YearMath(value, -19);
		Context.Assign("S4N", "NC_Year1", Context.CurrentMultiple(), result);
	}

	// Field_les_37n5 EE SeeCalc: 1035  numeric
	public static void S4_5P_seeCalc1035_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("S4N", "NC_Ending20");
		Context.Assign("S4_5P", "sanCalc294", Context.CurrentMultiple(), value);
	}

	// Field_431_360 EE SeeCalc: 1034  numeric
	public static void S4_5P_seeCalc1034_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("FarmLosses", "Farm_Ending20");
		Context.Assign("S4_5P", "sanCalc306", Context.CurrentMultiple(), value);
	}

	// Field_431_362 EE SeeCalc: 1033  numeric
	public static void S4_5P_seeCalc1033_Script(CurrentContextCS Context)
	{
		decimal value;
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_Ending20");
		Context.Assign("S4_5P", "sanCalc319", Context.CurrentMultiple(), value);
	}

	// Field_431_364 EE SeeCalc: 1039  numeric
	public static void S4_5P_seeCalc1039_Script(CurrentContextCS Context)
	{
		decimal value;
		// NC_EndingTotal has no year script of its own and leaves NC_Year1 untouched. It is
		// written into the same sanCalc294 field used by the later S4N balances.
		value = Context.GetValue("S4N", "NC_EndingTotal");
		Context.Assign("S4_5P", "sanCalc294", Context.CurrentMultiple(), value);
	}

	// Field_431_365 EE SeeCalc: 1040  numeric
	public static void S4_5P_seeCalc1040_Script(CurrentContextCS Context)
	{
		decimal value;
		// Farm_EndingTotal is written into sanCalc306, the field shared with the later FarmLosses
		// balances.
		value = Context.GetValue("FarmLosses", "Farm_EndingTotal");
		Context.Assign("S4_5P", "sanCalc306", Context.CurrentMultiple(), value);
	}

	// Field_431_367 EE SeeCalc: 1041  numeric
	public static void S4_5P_seeCalc1041_Script(CurrentContextCS Context)
	{
		decimal value;
		// RestrictedFarm_EndingTotal is written into sanCalc319, the field shared with the later
		// RestrictedFarmLosses balances.
		value = Context.GetValue("RestrictedFarmLosses", "RestrictedFarm_EndingTotal");
		Context.Assign("S4_5P", "sanCalc319", Context.CurrentMultiple(), value);
	}

	// Field_814_87 SanCalc2 Manipulation: : value: Button1 
	public static void S4_5P_S4_5Print_Script(CurrentContextCS Context)
	{
		decimal value;
		bool result;
		// The flag is taken from S4_1P's S4_1Print, so this field follows that form's setting
		// rather than holding a value of its own.
		value = Context.GetValue("S4_1P", "S4_1Print");
		// Only a strictly positive value turns the flag on. Example: 1 gives true, while 0 or -1
		// gives false.
		result = value > 0;
		// This Assign receives a bool where the other scripts pass decimal or string values.
		Context.Assign("S4_5P", "S4_5Print", Context.CurrentMultiple(), result);
	}

	// Field_431_407 SanCalc2 Manipulation: 450  
	public static void S4_5P_sanCalc450_Script(CurrentContextCS Context)
	{
		string value, value2, result;
		// Both pieces of the caption are system text values, not form fields.
		value = Context.GetSystemText("FormsVersion");
		// The caption is built in two Concatenate calls: first "Version: " joined with the forms
		// version, then that result joined with a space and the approval number. Example: forms
		// version A1 and approval number B2 give "Version: A1 B2".
		result = Context.Concatenate("Version: ", value);
		value2 = Context.GetSystemText("FederalApprovalNo");
		result = Context.Concatenate(result, " ", value2);
		// The caption is written to Sch4_7's S4_4_166, not to a field on S4_5P.
		Context.Assign("Sch4_7", "S4_4_166", Context.CurrentMultiple(), result);
	}

	public static void S4_5P_Paint(IPrint g, StringFormat sf)
	{
	}

	public static void S4_5P_PaintFr(IPrint g, StringFormat sf)
	{
	}
}
}
