using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Expression Class.
	/// </summary>
	internal sealed class TP_517_5_5_2
	{
			/// <summary>
			/// Line 030a is the excess of G_3 Ligne84G over G_2 Ligne94G, floored at 0. For
			/// example, 5000 - 3000 gives 2000, while 3000 - 5000 gives 0.
			/// </summary>
			public static void TP_517_5_5_2_TP51755_030a_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_022; /* Local variable: 'TP51755_022' */
				TP51755_022 = Context.GetValue("G_3", "Ligne84G"); /* Call G_3:TP51755_022 for panel GSection*/
				decimal ln94G; /* Local variable: 'ln94G' */
				ln94G = Context.GetValue("G_2", "Ligne94G"); /* Call G_2:ln94G for panel GSection*/
				decimal TP51755_030a3; /* Local variable: 'TP51755_030a3' */
				TP51755_030a3 = TP51755_022 - ln94G; /* Subtract */
				decimal Max0TP51755_030a; /* Local variable: 'Max0TP51755_030a' */
				// The floor keeps the line from going negative, so line 030 below is also never
				// negative.
				Max0TP51755_030a = Context.Maximum(0, TP51755_030a3); /* Max function */
				Context.Assign("TP_517_5_5_2", "TP51755_030a", Context.CurrentMultiple(), Max0TP51755_030a); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Line 030 is half of line 030a, rounded to two decimals. For example, 2000.25 * 0.5 =
			/// 1000.125, which rounds to 1000.12 or 1000.13 depending on Context.Round's rounding
			/// mode.
			/// </summary>
			public static void TP_517_5_5_2_TP51755_030_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_030a; /* Local variable: 'TP51755_030a' */
				TP51755_030a = Context.GetValue("TP_517_5_5_2", "TP51755_030a"); /* TP_517_5_5_2:TP51755_030a for panel TPSection*/
				decimal TP51755_030a1; /* Local variable: 'TP51755_030a1' */
				// Multiplying by 0.5M keeps the arithmetic in decimal, so no floating-point error
				// enters before the rounding.
				TP51755_030a1 = TP51755_030a * 0.5M; /* Multiply */
				decimal TP51755_030; /* Local variable: 'TP51755_030' */
				TP51755_030 = Context.Round(TP51755_030a1, 2); /* Round */
				Context.Assign("TP_517_5_5_2", "TP51755_030", Context.CurrentMultiple(), TP51755_030); /* Assignment 'Assignment' */
			}

			public static void TP_517_5_5_2_TP51755_031_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_022; /* Local variable: 'TP51755_022' */
				TP51755_022 = Context.GetValue("TP_517_5_5", "TP51755_022"); /* TP_517_5_5:TP51755_022 for panel TPSection*/
				Context.Assign("TP_517_5_5_2", "TP51755_031", Context.CurrentMultiple(), TP51755_022); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Line 033 adds the halved amount (030) to line 022 carried over as line 031. It reads
			/// 030 and 031 back from this panel, so both must be computed first.
			/// </summary>
			public static void TP_517_5_5_2_TP51755_033_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_030; /* Local variable: 'TP51755_030' */
				TP51755_030 = Context.GetValue("TP_517_5_5_2", "TP51755_030"); /* TP_517_5_5_2:TP51755_030 for panel TPSection*/
				decimal TP51755_031; /* Local variable: 'TP51755_031' */
				TP51755_031 = Context.GetValue("TP_517_5_5_2", "TP51755_031"); /* TP_517_5_5_2:TP51755_031 for panel TPSection*/
				decimal TP51755_033; /* Local variable: 'TP51755_033' */
				TP51755_033 = TP51755_030 + TP51755_031; /* Plus */
				Context.Assign("TP_517_5_5_2", "TP51755_033", Context.CurrentMultiple(), TP51755_033); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Line 035 subtracts the RL_16 sum from a constant 0 and floors the result at 0. For
			/// example, a sum of 400 gives max(-400, 0) = 0. The line is nonzero only when
			/// TP16Sum_A is negative.
			/// </summary>
			public static void TP_517_5_5_2_TP51755_035_Script(TaxElements.CurrentContextCS Context)
			{
				decimal ln94G; /* Local variable: 'ln94G' */
				ln94G = 0; /* Custom Constant */
				decimal TP16Sum_A; /* Local variable: 'TP16Sum_A' */
				TP16Sum_A = Context.GetValue("RL_16Sum_1", "TP16Sum_A"); /* Call RL_16Sum_1:TP16Sum_A for panel RLSection*/
				decimal TP51755_035_a; /* Local variable: 'TP51755_035_a' */
				TP51755_035_a = ln94G - TP16Sum_A; /* Subtract */
				decimal TP51755_035_Max_TPF; /* Local variable: 'TP51755_035_Max_TPF' */
				TP51755_035_Max_TPF = Context.Maximum(TP51755_035_a, 0); /* Max function */
				Context.Assign("TP_517_5_5_2", "TP51755_035", Context.CurrentMultiple(), TP51755_035_Max_TPF); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Line 036 repeats line 031, which is itself a copy of TP_517_5_5 line 022.
			/// </summary>
			public static void TP_517_5_5_2_TP51755_036_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_031; /* Local variable: 'TP51755_031' */
				TP51755_031 = Context.GetValue("TP_517_5_5_2", "TP51755_031"); /* TP_517_5_5_2:TP51755_031 for panel TPSection*/
				Context.Assign("TP_517_5_5_2", "TP51755_036", Context.CurrentMultiple(), TP51755_031); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Line 038 is 035 + 036. It reads both back from this panel, so they must already be
			/// assigned.
			/// </summary>
			public static void TP_517_5_5_2_TP51755_038_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_035; /* Local variable: 'TP51755_035' */
				TP51755_035 = Context.GetValue("TP_517_5_5_2", "TP51755_035"); /* TP_517_5_5_2:TP51755_035 for panel TPSection*/
				decimal TP51755_036; /* Local variable: 'TP51755_036' */
				TP51755_036 = Context.GetValue("TP_517_5_5_2", "TP51755_036"); /* TP_517_5_5_2:TP51755_036 for panel TPSection*/
				decimal TP51755_038; /* Local variable: 'TP51755_038' */
				TP51755_038 = TP51755_035 + TP51755_036; /* Plus */
				Context.Assign("TP_517_5_5_2", "TP51755_038", Context.CurrentMultiple(), TP51755_038); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Line 040 is the smaller of 033 and 038. For example, 033 = 3000 and 038 = 2500 give
			/// 2500. Lines 050 and 061 both depend on this result.
			/// </summary>
			public static void TP_517_5_5_2_TP51755_040_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_033; /* Local variable: 'TP51755_033' */
				TP51755_033 = Context.GetValue("TP_517_5_5_2", "TP51755_033"); /* TP_517_5_5_2:TP51755_033 for panel TPSection*/
				decimal TP51755_038; /* Local variable: 'TP51755_038' */
				TP51755_038 = Context.GetValue("TP_517_5_5_2", "TP51755_038"); /* TP_517_5_5_2:TP51755_038 for panel TPSection*/
				decimal TP51755_040; /* Local variable: 'TP51755_040' */
				TP51755_040 = Context.Minimum(TP51755_033, TP51755_038); /* Min function */
				Context.Assign("TP_517_5_5_2", "TP51755_040", Context.CurrentMultiple(), TP51755_040); /* Assignment 'Assignment' */
			}

			public static void TP_517_5_5_2_TP51755_041_Script(TaxElements.CurrentContextCS Context)
			{
				decimal Ligne290; /* Local variable: 'Ligne290' */
				Ligne290 = Context.GetValue("TP1_3", "Ligne290"); /* Call Ligne290:Ligne290 for panel TP*/
				Context.Assign("TP_517_5_5_2", "TP51755_041", Context.CurrentMultiple(), Ligne290); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Line 042 is the Quebec gains left after line 033, floored at 0. For example, gains
			/// of 4000 less 3000 give 1000, while gains of 2000 less 3000 give 0.
			/// </summary>
			public static void TP_517_5_5_2_TP51755_042_Script(TaxElements.CurrentContextCS Context)
			{
				decimal QCGains; /* Local variable: 'QCGains' */
				QCGains = Context.GetValue("G_2", "QCGains"); /* Call G_2:QCGains for panel GSection*/
				decimal TP51755_033; /* Local variable: 'TP51755_033' */
				TP51755_033 = Context.GetValue("TP_517_5_5_2", "TP51755_033"); /* TP_517_5_5_2:TP51755_033 for panel TPSection*/
				decimal CalcQcGains; /* Local variable: 'CalcQcGains' */
				CalcQcGains = QCGains - TP51755_033; /* Subtract */
				decimal Max0RecQcGains; /* Local variable: 'Max0RecQcGains' */
				Max0RecQcGains = Context.Maximum(CalcQcGains, 0); /* Max function */
				Context.Assign("TP_517_5_5_2", "TP51755_042", Context.CurrentMultiple(), Max0RecQcGains); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Line 044 is line 290 (copied as 041) less line 042, floored at 0. It depends on 042,
			/// so 042 must be computed first.
			/// </summary>
			public static void TP_517_5_5_2_TP51755_044_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_041; /* Local variable: 'TP51755_041' */
				TP51755_041 = Context.GetValue("TP_517_5_5_2", "TP51755_041"); /* TP_517_5_5_2:TP51755_041 for panel TPSection*/
				decimal TP51755_042; /* Local variable: 'TP51755_042' */
				TP51755_042 = Context.GetValue("TP_517_5_5_2", "TP51755_042"); /* TP_517_5_5_2:TP51755_042 for panel TPSection*/
				decimal RenvFiscalCumNonClt; /* Local variable: 'RenvFiscalCumNonClt' */
				RenvFiscalCumNonClt = TP51755_041 - TP51755_042; /* Subtract */
				decimal RenvFiscalCumulatifNonClt; /* Local variable: 'RenvFiscalCumulatifNonClt' */
				RenvFiscalCumulatifNonClt = Context.Maximum(RenvFiscalCumNonClt, 0); /* Max function */
				Context.Assign("TP_517_5_5_2", "TP51755_044", Context.CurrentMultiple(), RenvFiscalCumulatifNonClt); /* Assignment 'Assignment' */
			}

			public static void TP_517_5_5_2_TP51755_045_Script(TaxElements.CurrentContextCS Context)
			{
				decimal Ligne234; /* Local variable: 'Ligne234' */
				Ligne234 = Context.GetValue("TP1_3", "Ligne234");
				Context.Assign("TP_517_5_5_2", "TP51755_045", Context.CurrentMultiple(), Ligne234); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Line 047a is 044 + 045, and line 045 is a copy of Ligne234 from TP1_3.
			/// </summary>
			public static void TP_517_5_5_2_TP51755_047a_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_044; /* Local variable: 'TP51755_044' */
				TP51755_044 = Context.GetValue("TP_517_5_5_2", "TP51755_044"); /* TP_517_5_5_2:TP51755_044 for panel TPSection*/
				decimal TP51755_045; /* Local variable: 'TP51755_045' */
				TP51755_045 = Context.GetValue("TP_517_5_5_2", "TP51755_045"); /* TP_517_5_5_2:TP51755_045 for panel TPSection*/
				decimal TP51755_047a; /* Local variable: 'TP51755_047a' */
				TP51755_047a = TP51755_044 + TP51755_045; /* Plus */
				Context.Assign("TP_517_5_5_2", "TP51755_047a", Context.CurrentMultiple(), TP51755_047a); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Line 047 repeats 047a unchanged. Lines 050 and 069 read this copy, not 047a.
			/// </summary>
			public static void TP_517_5_5_2_TP51755_047_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_047a; /* Local variable: 'TP51755_047a' */
				TP51755_047a = Context.GetValue("TP_517_5_5_2", "TP51755_047a"); /* TP_517_5_5_2:TP51755_047a for panel TPSection*/
				Context.Assign("TP_517_5_5_2", "TP51755_047", Context.CurrentMultiple(), TP51755_047a); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Line 050 is what remains of 040 after 047, floored at 0. For example, 2500 - 3000
			/// gives 0.
			/// </summary>
			public static void TP_517_5_5_2_TP51755_050_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_040; /* Local variable: 'TP51755_040' */
				TP51755_040 = Context.GetValue("TP_517_5_5_2", "TP51755_040"); /* TP_517_5_5_2:TP51755_040 for panel TPSection*/
				decimal TP51755_047; /* Local variable: 'TP51755_047' */
				TP51755_047 = Context.GetValue("TP_517_5_5_2", "TP51755_047"); /* TP_517_5_5_2:TP51755_047 for panel TPSection*/
				decimal TP51755_050_a; /* Local variable: 'TP51755_050_a' */
				TP51755_050_a = TP51755_040 - TP51755_047; /* Subtract */
				decimal TP51755_050_Max_TPF; /* Local variable: 'TP51755_050_Max_TPF' */
				TP51755_050_Max_TPF = Context.Maximum(TP51755_050_a, 0); /* Max function */
				Context.Assign("TP_517_5_5_2", "TP51755_050", Context.CurrentMultiple(), TP51755_050_Max_TPF); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Line 060 sums the six B-column amounts C1B to C6B from TP_517_5_5_4. A missing
			/// amount adds as whatever GetValue returns for it.
			/// </summary>
			public static void TP_517_5_5_2_TP51755_060_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_C1B; /* Local variable: 'TP51755_C1B' */
				TP51755_C1B = Context.GetValue("TP_517_5_5_4", "TP51755_C1B"); /* Call TP_517_5_5_4:TP51755_C1B for panel */
				decimal TP51755_C2B; /* Local variable: 'TP51755_C2B' */
				TP51755_C2B = Context.GetValue("TP_517_5_5_4", "TP51755_C2B"); /* Call TP_517_5_5_4:TP51755_C2B for panel TP_517_5_5_4*/
				decimal TP51755_C3B; /* Local variable: 'TP51755_C3B' */
				TP51755_C3B = Context.GetValue("TP_517_5_5_4", "TP51755_C3B"); /* Call TP_517_5_5_4:TP51755_C3B for panel TP_517_5_5_4*/
				decimal TP51755_C4B; /* Local variable: 'TP51755_C4B' */
				TP51755_C4B = Context.GetValue("TP_517_5_5_4", "TP51755_C4B"); /* Call TP_517_5_5_4:TP51755_C4B for panel TP_517_5_5_4*/
				decimal TP51755_C5B; /* Local variable: 'TP51755_C5B' */
				TP51755_C5B = Context.GetValue("TP_517_5_5_4", "TP51755_C5B"); /* Call TP_517_5_5_4:TP51755_C5B for panel TP_517_5_5_4*/
				decimal TP51755_C6B; /* Local variable: 'TP51755_C6B' */
				TP51755_C6B = Context.GetValue("TP_517_5_5_4", "TP51755_C6B"); /* Call TP_517_5_5_4:TP51755_C6B for panel TP_517_5_5_4*/
				decimal RecPersCredChldrenB; /* Local variable: 'RecPersCredChldrenB' */
				RecPersCredChldrenB = TP51755_C1B + TP51755_C2B + TP51755_C3B + TP51755_C4B + TP51755_C5B + TP51755_C6B; /* Plus */
				Context.Assign("TP_517_5_5_2", "TP51755_060", Context.CurrentMultiple(), RecPersCredChldrenB); /* Assignment 'Assignment' */
			}

			public static void TP_517_5_5_2_TP51755_061_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_040; /* Local variable: 'TP51755_040' */
				TP51755_040 = Context.GetValue("TP_517_5_5_2", "TP51755_040"); /* TP_517_5_5_2:TP51755_040 for panel TPSection*/
				Context.Assign("TP_517_5_5_2", "TP51755_061", Context.CurrentMultiple(), TP51755_040); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Line 064 is 060 plus 040, with 040 copied as 061. It therefore depends on 033 and
			/// 038 through 040.
			/// </summary>
			public static void TP_517_5_5_2_TP51755_064_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_060; /* Local variable: 'TP51755_060' */
				TP51755_060 = Context.GetValue("TP_517_5_5_2", "TP51755_060"); /* TP_517_5_5_2:TP51755_060 for panel TPSection*/
				decimal TP51755_061; /* Local variable: 'TP51755_061' */
				TP51755_061 = Context.GetValue("TP_517_5_5_2", "TP51755_061"); /* TP_517_5_5_2:TP51755_061 for panel TPSection*/
				decimal TP51755_064; /* Local variable: 'TP51755_064' */
				TP51755_064 = TP51755_060 + TP51755_061; /* Plus */
				Context.Assign("TP_517_5_5_2", "TP51755_064", Context.CurrentMultiple(), TP51755_064); /* Assignment 'Assignment' */
			}

			public static void TP_517_5_5_2_TP51755_065_Script(TaxElements.CurrentContextCS Context)
			{
				decimal Netcapitalloss1985; /* Local variable: 'Netcapitalloss1985' */
				Netcapitalloss1985 = Context.GetValue("CLossC", "Netcapitalloss1985"); /* Call CLossC:Netcapitalloss1985 for panel CLossC*/
				Context.Assign("TP_517_5_5_2", "TP51755_065", Context.CurrentMultiple(), Netcapitalloss1985); /* Assignment 'Assignment' */
			}

			public static void TP_517_5_5_2_TP51755_066_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP726Ligne23; /* Local variable: 'TP726Ligne23' */
				TP726Ligne23 = Context.GetValue("TP726_7_2", "TP726Ligne23"); /* Call TP726_7_2:TP726Ligne23 for panel */
				Context.Assign("TP_517_5_5_2", "TP51755_066", Context.CurrentMultiple(), TP726Ligne23); /* Assignment 'Assignment' */
			}

			public static void TP_517_5_5_2_TP51755_067_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_CTE; /* Local variable: 'TP51755_CTE' */
				TP51755_CTE = Context.GetValue("TP_517_5_5_4", "TP51755_CTE"); /* Call TP_517_5_5_4:TP51755_CTE for panel */
				Context.Assign("TP_517_5_5_2", "TP51755_067", Context.CurrentMultiple(), TP51755_CTE); /* Assignment 'Assignment' */
			}

			public static void TP_517_5_5_2_TP51755_068_Script(TaxElements.CurrentContextCS Context)
			{
				decimal QCNIL35; /* Local variable: 'QCNIL35' */
				QCNIL35 = Context.GetValue("TP726_6_2", "QCNIL35"); /* Call TP726_6_2:QCNIL35 for panel */
				Context.Assign("TP_517_5_5_2", "TP51755_068", Context.CurrentMultiple(), QCNIL35); /* Assignment 'Assignment' */
			}

			public static void TP_517_5_5_2_TP51755_069_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_047; /* Local variable: 'TP51755_047' */
				TP51755_047 = Context.GetValue("TP_517_5_5_2", "TP51755_047"); /* TP_517_5_5_2:TP51755_047 for panel TPSection*/
				Context.Assign("TP_517_5_5_2", "TP51755_069", Context.CurrentMultiple(), TP51755_047); /* Assignment 'Assignment' */
			}

			public static void TP_517_5_5_2_TP51755_070_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_CTF; /* Local variable: 'TP51755_CTF' */
				TP51755_CTF = Context.GetValue("TP_517_5_5_4", "TP51755_CTF"); /* Call TP_517_5_5_4:TP51755_CTF for panel */
				Context.Assign("TP_517_5_5_2", "TP51755_070", Context.CurrentMultiple(), TP51755_CTF); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Line 073a adds the six reductions, lines 065 to 070. Each line is a copy from
			/// another panel, and 069 is this panel's own 047, so all six must be assigned before
			/// this sum.
			/// </summary>
			public static void TP_517_5_5_2_TP51755_073a_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_065; /* Local variable: 'TP51755_065' */
				TP51755_065 = Context.GetValue("TP_517_5_5_2", "TP51755_065"); /* TP_517_5_5_2:TP51755_065 for panel TPSection*/
				decimal TP51755_066; /* Local variable: 'TP51755_066' */
				TP51755_066 = Context.GetValue("TP_517_5_5_2", "TP51755_066"); /* TP_517_5_5_2:TP51755_066 for panel TPSection*/
				decimal TP51755_067; /* Local variable: 'TP51755_067' */
				TP51755_067 = Context.GetValue("TP_517_5_5_2", "TP51755_067"); /* TP_517_5_5_2:TP51755_067 for panel TPSection*/
				decimal TP51755_068; /* Local variable: 'TP51755_068' */
				TP51755_068 = Context.GetValue("TP_517_5_5_2", "TP51755_068"); /* TP_517_5_5_2:TP51755_068 for panel TPSection*/
				decimal TP51755_069; /* Local variable: 'TP51755_069' */
				TP51755_069 = Context.GetValue("TP_517_5_5_2", "TP51755_069"); /* TP_517_5_5_2:TP51755_069 for panel TPSection*/
				decimal TP51755_070; /* Local variable: 'TP51755_070' */
				TP51755_070 = Context.GetValue("TP_517_5_5_2", "TP51755_070"); /* TP_517_5_5_2:TP51755_070 for panel TPSection*/
				decimal TP51755_073a; /* Local variable: 'TP51755_073a' */
				TP51755_073a = TP51755_065 + TP51755_066 + TP51755_067 + TP51755_068 + TP51755_069 + TP51755_070; /* Plus */
				Context.Assign("TP_517_5_5_2", "TP51755_073a", Context.CurrentMultiple(), TP51755_073a); /* Assignment 'Assignment' */
			}

			public static void TP_517_5_5_2_TP51755_073_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_073a; /* Local variable: 'TP51755_073a' */
				TP51755_073a = Context.GetValue("TP_517_5_5_2", "TP51755_073a"); /* TP_517_5_5_2:TP51755_073a for panel TPSection*/
				Context.Assign("TP_517_5_5_2", "TP51755_073", Context.CurrentMultiple(), TP51755_073a); /* Assignment 'Assignment' */
			}

			/// <summary>
			/// Line 075 is the remaining amount, 064 less 073, floored at 0. For example, 064 =
			/// 5000 and 073 = 6200 give 0, not -1200.
			/// </summary>
			public static void TP_517_5_5_2_TP51755_075_Script(TaxElements.CurrentContextCS Context)
			{
				decimal TP51755_064; /* Local variable: 'TP51755_064' */
				TP51755_064 = Context.GetValue("TP_517_5_5_2", "TP51755_064"); /* TP_517_5_5_2:TP51755_064 for panel TPSection*/
				decimal TP51755_073; /* Local variable: 'TP51755_073' */
				TP51755_073 = Context.GetValue("TP_517_5_5_2", "TP51755_073"); /* TP_517_5_5_2:TP51755_073 for panel TPSection*/
				decimal TP51755_075_a; /* Local variable: 'TP51755_075_a' */
				TP51755_075_a = TP51755_064 - TP51755_073; /* Subtract */
				decimal TP51755_075_Max_TPF; /* Local variable: 'TP51755_075_Max_TPF' */
				TP51755_075_Max_TPF = Context.Maximum(TP51755_075_a, 0); /* Max function */
				Context.Assign("TP_517_5_5_2", "TP51755_075", Context.CurrentMultiple(), TP51755_075_Max_TPF); /* Assignment 'Assignment' */
			}

		/// <summary>
		/// Marks the user entry box on the English layout. The French layout uses its own position,
		/// so a layout change must update both.
		/// </summary>
		public static void TP_517_5_5_2_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(684, 589, 92, 16, true);
		}

		/// <summary>
		/// French layout counterpart of the entry box. It is shifted by about one unit in x and by
		/// 55 units in y.
		/// </summary>
		public static void TP_517_5_5_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(685, 644, 92, 16, true);
		}
	}
}
