/*
 * Computes the fields of the S8_2 record for the current multiple. It reads values from the S8,
 * S8_14_1 and S8Workchart records through the shared Context and writes each result back with
 * Context.Assign. Multiple m covers eight slots numbered m*8+1 through m*8+8; most slot scripts
 * turn their slot into an instance with the S8 function GetS8Instance, then read one named column
 * from it. Slots 1 and 2 of multiple 0 can take values straight from S8_14_1 instead, and the
 * Rep211or224 flag decides which of two paired field families is filled and which is set to 0.
 * Total scripts read the eight slot fields of one kind and add the value GetPrevious returns for
 * the total itself, so a total only sees what the slot scripts have already assigned.
 */
namespace TaxElementsEx
{
	using System;
	using System.Drawing;
	using TaxElements;

	/// <summary>
	/// Holds only static script methods. Each one takes the Context for a single calculation and
	/// reads and writes record fields by name, so nothing in this class carries state from one call
	/// to the next.
	/// </summary>
	internal sealed class S8_2
	{
		/// <summary>
		/// Stores slot 1's instance number for the current multiple in S8_2.S8_12: multiple 0 gives
		/// 0*8+1 = 1 and multiple 3 gives 25. The product is formed first and the decimal cast
		/// applies to the finished sum.
		/// </summary>
		public static void S8_2_seeCalc66_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)(Context.CurrentMultiple() * 8 + 1);
			Context.Assign("S8_2", "S8_12", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Picks the slot 1 proceeds for S8_2.CCAProceeds1 in three tiers. With ValidInst14_1 set
		/// on multiple 0 it uses S8_14_1_FedPOD. With only ValidInst14_1_5Per set on multiple 0 it
		/// uses 0. In every other case it reads S8W_FedPOD from the S8 instance for slot m*8+1.
		/// From multiple 1 upward only the third tier can apply.
		/// </summary>
		public static void S8_2_CCAProceeds1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			// Only multiple 0 can qualify for the S8_14_1 shortcuts, because both tier tests
			// combine their flag with this equality.
			bool boolVarA = decVarA == 0;
			bool boolVarB = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1");
			decimal decVarB = 0;
			bool boolVarE = boolVarB && boolVarA;
			decimal decVarF = 0;
			decimal decVarG = 0;
			// ValidInst14_1 takes priority: ValidInst14_1_5Per is read only after the first tier
			// has failed, so a record with both flags set on multiple 0 always takes
			// S8_14_1_FedPOD here.
			if (boolVarE) {
				decVarF = Context.GetValue("S8_14_1", "S8_14_1_FedPOD");
			} else {
				bool boolVarC = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
				bool boolVarD = boolVarC && boolVarA;
				// The lookup runs only outside the 5Per tier. For multiple 2 it sends slot 2*8+1 =
				// 17 to GetS8Instance and passes the returned instance, with the column name, to
				// sanFlexArgumentedFunction1.
				if (!(boolVarD)) {
					decimal decVarH = decVarA * 8 + 1;
					decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarH);
					decVarB = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedPOD");
				}
				// On the 5Per tier decVarB is never set, so choosing 0 here gives the same result
				// as choosing decVarB.
				decVarG = boolVarD ? 0 : decVarB;
			}
			decimal decVarI = boolVarE ? decVarF : decVarG;
			Context.Assign("S8_2", "CCAProceeds1", Context.CurrentMultiple(), decVarI);
		}

		/// <summary>
		/// Fills S8_2.CCA_UCC1 with the tiers arranged the other way round from CCAProceeds1. The
		/// ValidInst14_1 tier yields 0, the ValidInst14_1_5Per tier yields S8_14_1_FedCCABalance,
		/// and the fallback reads S8W_FedCol10New for slot m*8+1. With multiple 0 and both flags
		/// false, the lookup uses slot 1.
		/// </summary>
		public static void S8_2_CCA_UCC1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = decVarA == 0;
			bool boolVarB = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1");
			decimal decVarB = 0;
			decimal decVarC = 0;
			bool boolVarE = boolVarB && boolVarA;
			decimal decVarF = 0;
			if (!(boolVarE)) {
				bool boolVarD = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
				bool boolVarF = boolVarD && boolVarA;
				if (boolVarF) {
					decVarB = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance");
				} else {
					// For multiple 1 the slot is 1*8+1 = 9, so from the second multiple onward
					// slot 1 of each group never touches S8_14_1.
					decimal decVarG = decVarA * 8 + 1;
					decimal decVarD = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarG);
					decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarD, "S8W_FedCol10New");
				}
				decVarF = boolVarF ? decVarB : decVarC;
			}
			decimal decVarH = boolVarE ? 0 : decVarF;
			Context.Assign("S8_2", "CCA_UCC1", Context.CurrentMultiple(), decVarH);
		}

		/// <summary>
		/// Same three-tier shape for S8_2.CCA_Col131. It gives 0 under ValidInst14_1 on multiple 0
		/// and S8_14_1_Fedfullyear under ValidInst14_1_5Per on multiple 0; otherwise it reads
		/// S8W_FedCol11 from the slot instance. Multiple 1 always takes the lookup, with slot 9.
		/// </summary>
		public static void S8_2_CCA_Col131_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = decVarA == 0;
			bool boolVarB = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1");
			decimal decVarB = 0;
			decimal decVarC = 0;
			bool boolVarE = boolVarB && boolVarA;
			decimal decVarF = 0;
			if (!(boolVarE)) {
				bool boolVarD = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
				bool boolVarF = boolVarD && boolVarA;
				if (boolVarF) {
					decVarB = Context.GetValue("S8_14_1", "S8_14_1_Fedfullyear");
				} else {
					decimal decVarG = decVarA * 8 + 1;
					decimal decVarD = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarG);
					decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarD, "S8W_FedCol11");
				}
				// boolVarF picks between the two inner results, only one of which was assigned;
				// the other keeps its initial 0.
				decVarF = boolVarF ? decVarB : decVarC;
			}
			decimal decVarH = boolVarE ? 0 : decVarF;
			Context.Assign("S8_2", "CCA_Col131", Context.CurrentMultiple(), decVarH);
		}

		/// <summary>
		/// Sets S8_2.S8_18, where every tier supplies a value of its own. ValidInst14_1 gives
		/// S8_14_1_FedCCABalance, ValidInst14_1_5Per gives S8_14_1_FedCCABalance5Per, and otherwise
		/// S8WorkchartNCCAII is read from the slot m*8+1 instance. S8_314 later adds this field as
		/// its slot 1 term.
		/// </summary>
		public static void S8_2_S8_18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = decVarA == 0;
			bool boolVarB = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1");
			decimal decVarB = 0;
			decimal decVarC = 0;
			bool boolVarE = boolVarB && boolVarA;
			decimal decVarG = 0;
			decimal decVarH = 0;
			if (boolVarE) {
				decVarG = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance");
			} else {
				bool boolVarD = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
				bool boolVarF = boolVarD && boolVarA;
				if (boolVarF) {
					decVarB = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance5Per");
				} else {
					decimal decVarI = decVarA * 8 + 1;
					decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarI);
					decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8WorkchartNCCAII");
				}
				decVarH = boolVarF ? decVarB : decVarC;
			}
			// decVarG is set only on the ValidInst14_1 path and decVarH only on the other path;
			// this line takes whichever belongs to the branch that ran.
			decimal decVarJ = boolVarE ? decVarG : decVarH;
			Context.Assign("S8_2", "S8_18", Context.CurrentMultiple(), decVarJ);
		}

		/// <summary>
		/// Computes a slot 1 amount in three tiers. It is 0 under ValidInst14_1 on multiple 0 and
		/// S8_14_1_Fednetadditions5Per under ValidInst14_1_5Per on multiple 0. Otherwise it is the
		/// S8W_FedCol13 column of the instance for slot m*8+1, for example slot 33 for multiple 4.
		/// </summary>
		public static void S8_2_CCA_Col10_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = decVarA == 0;
			bool boolVarB = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1");
			decimal decVarB = 0;
			decimal decVarC = 0;
			bool boolVarE = boolVarB && boolVarA;
			decimal decVarG = 0;
			decimal decVarH = 0;
			// Setting decVarG to 0 here matches its initial value, so this tier's result is 0
			// whichever way it is reached.
			if (boolVarE) {
				decVarG = 0;
			} else {
				bool boolVarD = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
				bool boolVarF = boolVarD && boolVarA;
				if (boolVarF) {
					decVarB = Context.GetValue("S8_14_1", "S8_14_1_Fednetadditions5Per");
				} else {
					decimal decVarI = decVarA * 8 + 1;
					decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarI);
					decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_FedCol13");
				}
				decVarH = boolVarF ? decVarB : decVarC;
			}
			decimal decVarJ = boolVarE ? decVarG : decVarH;
			Context.Assign("S8_2", "CCAHalfYear1", Context.CurrentMultiple(), decVarJ);
		}

		/// <summary>
		/// Uses the tiers of CCA_Col10_1, but the lookup reads S8W_FedCol14. The 5Per tier takes
		/// the same S8_14_1_Fednetadditions5Per value, so on multiple 0 with only that flag set
		/// both scripts produce the same number.
		/// </summary>
		public static void S8_2_CCA_Col11_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = decVarA == 0;
			bool boolVarB = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1");
			decimal decVarB = 0;
			decimal decVarC = 0;
			bool boolVarE = boolVarB && boolVarA;
			decimal decVarG = 0;
			decimal decVarH = 0;
			if (boolVarE) {
				decVarG = 0;
			} else {
				bool boolVarD = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
				bool boolVarF = boolVarD && boolVarA;
				if (boolVarF) {
					decVarB = Context.GetValue("S8_14_1", "S8_14_1_Fednetadditions5Per");
				} else {
					decimal decVarI = decVarA * 8 + 1;
					decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarI);
					decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_FedCol14");
				}
				decVarH = boolVarF ? decVarB : decVarC;
			}
			decimal decVarJ = boolVarE ? decVarG : decVarH;
			Context.Assign("S8_2", "CCAHalfYear1", Context.CurrentMultiple(), decVarJ);
		}

		/// <summary>
		/// Same tiers again, with S8W_FedCol15New as the column read in the fallback. For multiple
		/// 5 the slot passed to GetS8Instance is 5*8+1 = 41.
		/// </summary>
		public static void S8_2_CCA_Col12_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = decVarA == 0;
			bool boolVarB = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1");
			decimal decVarB = 0;
			decimal decVarC = 0;
			bool boolVarE = boolVarB && boolVarA;
			decimal decVarG = 0;
			decimal decVarH = 0;
			if (boolVarE) {
				decVarG = 0;
			} else {
				bool boolVarD = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
				bool boolVarF = boolVarD && boolVarA;
				if (boolVarF) {
					decVarB = Context.GetValue("S8_14_1", "S8_14_1_Fednetadditions5Per");
				} else {
					decimal decVarI = decVarA * 8 + 1;
					decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarI);
					decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_FedCol15New");
				}
				decVarH = boolVarF ? decVarB : decVarC;
			}
			decimal decVarJ = boolVarE ? decVarG : decVarH;
			Context.Assign("S8_2", "CCAHalfYear1", Context.CurrentMultiple(), decVarJ);
		}

		/// <summary>
		/// Same tiers, reading S8W_FedCol16 in the fallback. For multiple 0 with neither S8_14_1
		/// flag set, slot 1 is resolved and that column is read from it.
		/// </summary>
		public static void S8_2_seeCalc1140_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = decVarA == 0;
			bool boolVarB = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1");
			decimal decVarB = 0;
			decimal decVarC = 0;
			bool boolVarE = boolVarB && boolVarA;
			decimal decVarG = 0;
			decimal decVarH = 0;
			if (boolVarE) {
				decVarG = 0;
			} else {
				bool boolVarD = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
				bool boolVarF = boolVarD && boolVarA;
				if (boolVarF) {
					decVarB = Context.GetValue("S8_14_1", "S8_14_1_Fednetadditions5Per");
				} else {
					decimal decVarI = decVarA * 8 + 1;
					decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarI);
					decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_FedCol16");
				}
				decVarH = boolVarF ? decVarB : decVarC;
			}
			decimal decVarJ = boolVarE ? decVarG : decVarH;
			Context.Assign("S8_2", "CCAHalfYear1", Context.CurrentMultiple(), decVarJ);
		}

		/// <summary>
		/// Stores slot 2's instance number, m*8+2, in S8_2.S8_30: multiple 0 gives 2 and multiple 1
		/// gives 10.
		/// </summary>
		public static void S8_2_seeCalc70_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)(Context.CurrentMultiple() * 8 + 2);
			Context.Assign("S8_2", "S8_30", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Slot 2 tests the single S8 flag BothPer instead of the two S8_14_1 flags. With BothPer
		/// set on multiple 0 the proceeds are 0. Otherwise S8W_FedPOD is read from the instance for
		/// slot m*8+2, which is 2 for multiple 0 and 18 for multiple 2.
		/// </summary>
		public static void S8_2_CCAProceeds2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = (bool)Context.GetValueBool("S8", "BothPer");
			bool boolVarB = decVarA == 0;
			// Both conditions must hold; BothPer on its own does nothing for multiples above 0.
			bool boolVarD = boolVarA && boolVarB;
			decimal decVarB = 0;
			if (!(boolVarD)) {
				decimal decVarE = decVarA * 8 + 2;
				decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarE);
				decVarB = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedPOD");
			}
			decimal decVarF = boolVarD ? 0 : decVarB;
			Context.Assign("S8_2", "CCAProceeds2", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Under BothPer on multiple 0 this takes S8_14_1_FedCCABalance, the value CCA_UCC1 uses
		/// for its 5Per tier. Otherwise it reads S8W_FedCol10New for slot m*8+2 and stores the
		/// result in S8_2.CCA_UCC2.
		/// </summary>
		public static void S8_2_CCA_UCC2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = (bool)Context.GetValueBool("S8", "BothPer");
			bool boolVarB = decVarA == 0;
			bool boolVarD = boolVarA && boolVarB;
			decimal decVarB = 0;
			decimal decVarC = 0;
			if (boolVarD) {
				decVarB = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance");
			} else {
				decimal decVarE = decVarA * 8 + 2;
				decimal decVarD = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarE);
				decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarD, "S8W_FedCol10New");
			}
			decimal decVarF = boolVarD ? decVarB : decVarC;
			Context.Assign("S8_2", "CCA_UCC2", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Under BothPer on multiple 0 this takes S8_14_1_Fedfullyear. Otherwise it reads
		/// S8W_FedCol11 for slot m*8+2, for example slot 26 for multiple 3, and stores the result
		/// in S8_2.CCA_Col132.
		/// </summary>
		public static void S8_2_CCA_Col132_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = (bool)Context.GetValueBool("S8", "BothPer");
			bool boolVarB = decVarA == 0;
			bool boolVarD = boolVarA && boolVarB;
			decimal decVarB = 0;
			decimal decVarC = 0;
			if (boolVarD) {
				decVarB = Context.GetValue("S8_14_1", "S8_14_1_Fedfullyear");
			} else {
				decimal decVarE = decVarA * 8 + 2;
				decimal decVarD = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarE);
				decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarD, "S8W_FedCol11");
			}
			decimal decVarF = boolVarD ? decVarB : decVarC;
			Context.Assign("S8_2", "CCA_Col132", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Supplies the slot 2 term of S8_314. Under BothPer on multiple 0 it uses
		/// S8_14_1_FedCCABalance5Per; otherwise it uses S8WorkchartNCCAII from the slot m*8+2
		/// instance.
		/// </summary>
		public static void S8_2_S8_36_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = (bool)Context.GetValueBool("S8", "BothPer");
			bool boolVarB = decVarA == 0;
			bool boolVarD = boolVarA && boolVarB;
			decimal decVarB = 0;
			decimal decVarC = 0;
			if (boolVarD) {
				decVarB = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance5Per");
			} else {
				decimal decVarE = decVarA * 8 + 2;
				decimal decVarD = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarE);
				decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarD, "S8WorkchartNCCAII");
			}
			// decVarB is set only on the BothPer path and decVarC only on the lookup path, so the
			// condition that chose the branch also chooses the result.
			decimal decVarF = boolVarD ? decVarB : decVarC;
			Context.Assign("S8_2", "S8_36", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Under BothPer on multiple 0 this takes S8_14_1_Fednetadditions5Per. Otherwise it reads
		/// S8W_FedCol13 for slot m*8+2, which is slot 2 when multiple 0 has BothPer clear.
		/// </summary>
		public static void S8_2_CCA_Col10_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = (bool)Context.GetValueBool("S8", "BothPer");
			bool boolVarB = decVarA == 0;
			bool boolVarD = boolVarA && boolVarB;
			decimal decVarB = 0;
			decimal decVarC = 0;
			if (boolVarD) {
				decVarB = Context.GetValue("S8_14_1", "S8_14_1_Fednetadditions5Per");
			} else {
				decimal decVarE = decVarA * 8 + 2;
				decimal decVarD = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarE);
				decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarD, "S8W_FedCol13");
			}
			decimal decVarF = boolVarD ? decVarB : decVarC;
			Context.Assign("S8_2", "CCAHalfYear2", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Same BothPer choice with S8W_FedCol14 in the lookup branch. Multiple 1 always reaches
		/// the lookup and uses slot 10.
		/// </summary>
		public static void S8_2_CCA_Col11_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = (bool)Context.GetValueBool("S8", "BothPer");
			bool boolVarB = decVarA == 0;
			bool boolVarD = boolVarA && boolVarB;
			decimal decVarB = 0;
			decimal decVarC = 0;
			if (boolVarD) {
				decVarB = Context.GetValue("S8_14_1", "S8_14_1_Fednetadditions5Per");
			} else {
				decimal decVarE = decVarA * 8 + 2;
				decimal decVarD = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarE);
				decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarD, "S8W_FedCol14");
			}
			decimal decVarF = boolVarD ? decVarB : decVarC;
			Context.Assign("S8_2", "CCAHalfYear2", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Same BothPer choice with S8W_FedCol15New in the lookup branch. Multiple 2 uses slot 18.
		/// </summary>
		public static void S8_2_CCA_Col12_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = (bool)Context.GetValueBool("S8", "BothPer");
			bool boolVarB = decVarA == 0;
			bool boolVarD = boolVarA && boolVarB;
			decimal decVarB = 0;
			decimal decVarC = 0;
			if (boolVarD) {
				decVarB = Context.GetValue("S8_14_1", "S8_14_1_Fednetadditions5Per");
			} else {
				decimal decVarE = decVarA * 8 + 2;
				decimal decVarD = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarE);
				decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarD, "S8W_FedCol15New");
			}
			decimal decVarF = boolVarD ? decVarB : decVarC;
			Context.Assign("S8_2", "CCAHalfYear2", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Same BothPer choice with S8W_FedCol16 in the lookup branch. When BothPer is false the
		/// multiple no longer matters and the lookup always runs.
		/// </summary>
		public static void S8_2_seeCalc1278_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = (bool)Context.GetValueBool("S8", "BothPer");
			bool boolVarB = decVarA == 0;
			bool boolVarD = boolVarA && boolVarB;
			decimal decVarB = 0;
			decimal decVarC = 0;
			if (boolVarD) {
				decVarB = Context.GetValue("S8_14_1", "S8_14_1_Fednetadditions5Per");
			} else {
				decimal decVarE = decVarA * 8 + 2;
				decimal decVarD = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarE);
				decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarD, "S8W_FedCol16");
			}
			decimal decVarF = boolVarD ? decVarB : decVarC;
			Context.Assign("S8_2", "CCAHalfYear2", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// From slot 3 on there is no S8_14_1 shortcut and no flag. This script always resolves
		/// slot m*8+3 (3, 11, 19, and so on) to an instance and reads S8W_FedCol14 from it.
		/// </summary>
		public static void S8_2_CCA_Col11_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 3;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol14");
			Context.Assign("S8_2", "CCAHalfYear3", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol15New for slot m*8+3 without any condition; multiple 1 gives slot 11.
		/// </summary>
		public static void S8_2_CCA_Col12_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 3;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol15New");
			Context.Assign("S8_2", "CCAHalfYear3", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol16 for slot m*8+3 without any condition; multiple 2 gives slot 19.
		/// </summary>
		public static void S8_2_seeCalc1279_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 3;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol16");
			Context.Assign("S8_2", "CCAHalfYear3", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Stores slot 3's instance number in S8_2.S8_48. Multiple 0 gives 3 and multiple 4 gives
		/// 35.
		/// </summary>
		public static void S8_2_seeCalc76_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)(Context.CurrentMultiple() * 8 + 3);
			Context.Assign("S8_2", "S8_48", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Proceeds for slot 3, read from the S8W_FedPOD column of the slot m*8+3 instance. S8_313
		/// adds this field as its third term.
		/// </summary>
		public static void S8_2_CCAProceeds3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 3;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedPOD");
			Context.Assign("S8_2", "CCAProceeds3", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol10New for slot m*8+3 into S8_2.CCA_UCC3; for multiple 0 that is slot 3.
		/// </summary>
		public static void S8_2_CCA_UCC3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 3;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol10New");
			Context.Assign("S8_2", "CCA_UCC3", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol11 for slot m*8+3 into S8_2.CCA_Col133; for multiple 3 that is slot 27.
		/// </summary>
		public static void S8_2_CCA_Col133_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 3;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol11");
			Context.Assign("S8_2", "CCA_Col133", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8WorkchartNCCAII for slot m*8+3. S8_314 uses this field as its third term.
		/// </summary>
		public static void S8_2_S8_54_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 3;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8WorkchartNCCAII");
			Context.Assign("S8_2", "S8_54", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol13 for slot m*8+3 without any condition; multiple 5 gives slot 43.
		/// </summary>
		public static void S8_2_CCA_Col10_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 3;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol13");
			Context.Assign("S8_2", "CCAHalfYear3", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Stores slot 4's instance number, m*8+4, in S8_2.S8_66. Multiple 1 gives 12.
		/// </summary>
		public static void S8_2_seeCalc77_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)(Context.CurrentMultiple() * 8 + 4);
			Context.Assign("S8_2", "S8_66", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Reads S8W_FedPOD for slot m*8+4, the fourth term of S8_313. Multiple 0 uses slot 4.
		/// </summary>
		public static void S8_2_CCAProceeds4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 4;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedPOD");
			Context.Assign("S8_2", "CCAProceeds4", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol10New for slot m*8+4 into S8_2.CCA_UCC4: slot 4 for multiple 0 and slot
		/// 20 for multiple 2.
		/// </summary>
		public static void S8_2_CCA_UCC4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 4;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol10New");
			Context.Assign("S8_2", "CCA_UCC4", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol11 for slot m*8+4 into S8_2.CCA_Col134; multiple 3 gives slot 28.
		/// </summary>
		public static void S8_2_CCA_Col134_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 4;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol11");
			Context.Assign("S8_2", "CCA_Col134", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8WorkchartNCCAII for slot m*8+4, the fourth term of S8_314.
		/// </summary>
		public static void S8_2_S8_72_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 4;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8WorkchartNCCAII");
			Context.Assign("S8_2", "S8_72", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol13 for slot m*8+4; multiple 1 gives slot 12.
		/// </summary>
		public static void S8_2_CCA_Col10_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 4;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol13");
			Context.Assign("S8_2", "CCAHalfYear4", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol14 for slot m*8+4; multiple 4 gives slot 36.
		/// </summary>
		public static void S8_2_CCA_Col11_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 4;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol14");
			Context.Assign("S8_2", "CCAHalfYear4", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol15New for slot m*8+4; multiple 0 gives slot 4.
		/// </summary>
		public static void S8_2_CCA_Col12_4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 4;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol15New");
			Context.Assign("S8_2", "CCAHalfYear4", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol16 for slot m*8+4; multiple 2 gives slot 20.
		/// </summary>
		public static void S8_2_seeCalc1280_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 4;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol16");
			Context.Assign("S8_2", "CCAHalfYear4", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Stores slot 5's instance number, m*8+5, in S8_2.S8_84. Multiple 2 gives 21.
		/// </summary>
		public static void S8_2_seeCalc78_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)(Context.CurrentMultiple() * 8 + 5);
			Context.Assign("S8_2", "S8_84", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Reads S8W_FedPOD for slot m*8+5, the fifth term of S8_313. Multiple 4 gives slot 37.
		/// </summary>
		public static void S8_2_CCAProceeds5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 5;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedPOD");
			Context.Assign("S8_2", "CCAProceeds5", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol10New for slot m*8+5 into S8_2.CCA_UCC5; multiple 0 gives slot 5.
		/// </summary>
		public static void S8_2_CCA_UCC5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 5;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol10New");
			Context.Assign("S8_2", "CCA_UCC5", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol11 for slot m*8+5 into S8_2.CCA_Col135; multiple 1 gives slot 13.
		/// </summary>
		public static void S8_2_CCA_Col135_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 5;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol11");
			Context.Assign("S8_2", "CCA_Col135", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8WorkchartNCCAII for slot m*8+5, the fifth term of S8_314.
		/// </summary>
		public static void S8_2_S8_90_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 5;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8WorkchartNCCAII");
			Context.Assign("S8_2", "S8_90", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol13 for slot m*8+5; multiple 3 gives slot 29.
		/// </summary>
		public static void S8_2_CCA_Col10_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 5;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol13");
			Context.Assign("S8_2", "CCAHalfYear5", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol14 for slot m*8+5; multiple 0 gives slot 5.
		/// </summary>
		public static void S8_2_CCA_Col11_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 5;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol14");
			Context.Assign("S8_2", "CCAHalfYear5", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol15New for slot m*8+5; multiple 2 gives slot 21.
		/// </summary>
		public static void S8_2_CCA_Col12_5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 5;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol15New");
			Context.Assign("S8_2", "CCAHalfYear5", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol16 for slot m*8+5; multiple 5 gives slot 45.
		/// </summary>
		public static void S8_2_seeCalc1281_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 5;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol16");
			Context.Assign("S8_2", "CCAHalfYear5", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Stores slot 6's instance number, m*8+6, in S8_2.S8_102. Multiple 1 gives 14.
		/// </summary>
		public static void S8_2_seeCalc79_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)(Context.CurrentMultiple() * 8 + 6);
			Context.Assign("S8_2", "S8_102", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Reads S8W_FedPOD for slot m*8+6, the sixth term of S8_313. Multiple 0 gives slot 6.
		/// </summary>
		public static void S8_2_CCAProceeds6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 6;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedPOD");
			Context.Assign("S8_2", "CCAProceeds6", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol10New for slot m*8+6 into S8_2.CCA_UCC6; multiple 2 gives slot 22.
		/// </summary>
		public static void S8_2_CCA_UCC6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 6;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol10New");
			Context.Assign("S8_2", "CCA_UCC6", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol11 for slot m*8+6 into S8_2.CCA_Col136; multiple 3 gives slot 30.
		/// </summary>
		public static void S8_2_CCA_Col136_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 6;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol11");
			Context.Assign("S8_2", "CCA_Col136", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8WorkchartNCCAII for slot m*8+6, the sixth term of S8_314.
		/// </summary>
		public static void S8_2_S8_108_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 6;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8WorkchartNCCAII");
			Context.Assign("S8_2", "S8_108", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol13 for slot m*8+6; multiple 4 gives slot 38.
		/// </summary>
		public static void S8_2_CCA_Col10_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 6;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol13");
			Context.Assign("S8_2", "CCAHalfYear6", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol14 for slot m*8+6; multiple 1 gives slot 14.
		/// </summary>
		public static void S8_2_CCA_Col11_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 6;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol14");
			Context.Assign("S8_2", "CCAHalfYear6", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol15New for slot m*8+6; multiple 0 gives slot 6.
		/// </summary>
		public static void S8_2_CCA_Col12_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 6;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol15New");
			Context.Assign("S8_2", "CCAHalfYear6", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol16 for slot m*8+6; multiple 2 gives slot 22.
		/// </summary>
		public static void S8_2_seeCalc1282_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 6;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol16");
			Context.Assign("S8_2", "CCAHalfYear6", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Stores slot 7's instance number, m*8+7, in S8_2.S8_120. Multiple 3 gives 31.
		/// </summary>
		public static void S8_2_seeCalc81_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)(Context.CurrentMultiple() * 8 + 7);
			Context.Assign("S8_2", "S8_120", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Reads S8W_FedPOD for slot m*8+7, the seventh term of S8_313. Multiple 1 gives slot 15.
		/// </summary>
		public static void S8_2_CCAProceeds7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 7;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedPOD");
			Context.Assign("S8_2", "CCAProceeds7", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol10New for slot m*8+7 into S8_2.CCA_UCC7; multiple 0 gives slot 7.
		/// </summary>
		public static void S8_2_CCA_UCC7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 7;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol10New");
			Context.Assign("S8_2", "CCA_UCC7", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol11 for slot m*8+7 into S8_2.CCA_Col137; multiple 2 gives slot 23.
		/// </summary>
		public static void S8_2_CCA_Col137_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 7;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol11");
			Context.Assign("S8_2", "CCA_Col137", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8WorkchartNCCAII for slot m*8+7, the seventh term of S8_314.
		/// </summary>
		public static void S8_2_S8_126_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 7;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8WorkchartNCCAII");
			Context.Assign("S8_2", "S8_126", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol13 for slot m*8+7; multiple 4 gives slot 39.
		/// </summary>
		public static void S8_2_CCA_Col10_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 7;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol13");
			Context.Assign("S8_2", "CCAHalfYear7", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol14 for slot m*8+7; multiple 0 gives slot 7.
		/// </summary>
		public static void S8_2_CCA_Col11_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 7;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol14");
			Context.Assign("S8_2", "CCAHalfYear7", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol15New for slot m*8+7; multiple 1 gives slot 15.
		/// </summary>
		public static void S8_2_CCA_Col12_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 7;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol15New");
			Context.Assign("S8_2", "CCAHalfYear7", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol16 for slot m*8+7; multiple 5 gives slot 47.
		/// </summary>
		public static void S8_2_seeCalc1283_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 7;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol16");
			Context.Assign("S8_2", "CCAHalfYear7", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Stores slot 8's instance number, m*8+8, in S8_2.S8_138. Multiple 0 gives 8 and multiple
		/// 1 gives 16, so consecutive multiples never share a slot number.
		/// </summary>
		public static void S8_2_seeCalc95_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)(Context.CurrentMultiple() * 8 + 8);
			Context.Assign("S8_2", "S8_138", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Reads S8W_FedPOD for slot m*8+8, the last term of S8_313. Multiple 2 gives slot 24.
		/// </summary>
		public static void S8_2_CCAProceeds8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 8;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedPOD");
			Context.Assign("S8_2", "CCAProceeds8", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol10New for slot m*8+8 into S8_2.CCA_UCC8; multiple 0 gives slot 8.
		/// </summary>
		public static void S8_2_CCA_UCC8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 8;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol10New");
			Context.Assign("S8_2", "CCA_UCC8", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol11 for slot m*8+8 into S8_2.CCA_Col138; multiple 3 gives slot 32.
		/// </summary>
		public static void S8_2_CCA_Col138_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 8;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol11");
			Context.Assign("S8_2", "CCA_Col138", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8WorkchartNCCAII for slot m*8+8, the last term of S8_314.
		/// </summary>
		public static void S8_2_S8_144_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 8;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8WorkchartNCCAII");
			Context.Assign("S8_2", "S8_144", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol13 for slot m*8+8; multiple 1 gives slot 16.
		/// </summary>
		public static void S8_2_CCA_Col10_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 8;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol13");
			Context.Assign("S8_2", "CCAHalfYear8", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol14 for slot m*8+8; multiple 4 gives slot 40.
		/// </summary>
		public static void S8_2_CCA_Col11_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 8;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol14");
			Context.Assign("S8_2", "CCAHalfYear8", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Reads S8W_FedCol15New for slot m*8+8; multiple 0 gives slot 8.
		/// </summary>
		public static void S8_2_CCA_Col12_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 8;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol15New");
			Context.Assign("S8_2", "CCAHalfYear8", Context.CurrentMultiple(), decVarD);
		}
		/// <summary>
		/// Reads S8W_FedCol16 for slot m*8+8; multiple 2 gives slot 24.
		/// </summary>
		public static void S8_2_seeCalc1284_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 8;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedCol16");
			Context.Assign("S8_2", "CCAHalfYear8", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Writes slot 1's instance number into the S8 record's S8_12 field, not into S8_2. It uses
		/// the same m*8+1 that seeCalc66 stores in S8_2.S8_12, so multiple 2 puts 17 in both.
		/// </summary>
		public static void S8_2_seeCalc819_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)(Context.CurrentMultiple() * 8 + 1);
			Context.Assign("S8", "S8_12", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Computes S8_2.S8_20 only when the S8 flag Rep211or224 is false. When the flag is true
		/// the result is 0 and no other flag or lookup is read. Inside, the usual slot 1 tiers
		/// apply: S8_14_1_FedCCABalance under ValidInst14_1, S8_14_1_FedCol8 under
		/// ValidInst14_1_5Per, and otherwise S8W_Fed224 from the slot m*8+1 instance. S8_316 adds
		/// this field as its first term.
		/// </summary>
		public static void S8_2_S8_20_Script(TaxElements.CurrentContextCS Context)
		{
			// Every variable is given a default up front, because the closing selections read them
			// even when the outer block is skipped.
			decimal decVarA = 0;
			bool boolVarB = false;
			decimal decVarC = 0;
			decimal decVarD = 0;
			decimal decVarE = 0;
			decimal decVarF = 0;
			bool boolVarC = (bool)Context.GetValueBool("S8", "Rep211or224");
			decimal decVarH = 0;
			if (!(boolVarC)) {
				decVarA = (decimal)Context.CurrentMultiple();
				boolVarB = decVarA == 0;
				bool boolVarD = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1");
				bool boolVarE = boolVarD && boolVarB;
				if (boolVarE) {
					decVarE = Context.GetValue("S8_14_1", "S8_14_1_FedCCABalance");
				} else {
					bool boolVarG = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
					bool boolVarH = boolVarG && boolVarB;
					if (boolVarH) {
						decVarC = Context.GetValue("S8_14_1", "S8_14_1_FedCol8");
					} else {
						decimal decVarI = decVarA * 8 + 1;
						decimal decVarG = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarI);
						decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarG, "S8W_Fed224");
					}
					// On the ValidInst14_1 path this inner choice is never reached, and decVarF
					// keeps its 0 default.
					decVarF = boolVarH ? decVarC : decVarD;
				}
				decVarH = boolVarE ? decVarE : decVarF;
			}
			decimal decVarJ = boolVarC ? 0 : decVarH;
			Context.Assign("S8_2", "S8_20", Context.CurrentMultiple(), decVarJ);
		}

		/// <summary>
		/// The inverse of S8_20 on Rep211or224: the amount is computed only when the flag is true
		/// and is 0 otherwise, so at most one of S8_20 and the value this script assigns can be
		/// non-zero. The tiers give 0 under ValidInst14_1, S8_14_1_Fednetadditions5Per under
		/// ValidInst14_1_5Per, and otherwise S8W_Fednetadditions from slot m*8+1.
		/// </summary>
		public static void S8_2_CCAHalfYear1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = 0;
			bool boolVarB = false;
			decimal decVarC = 0;
			decimal decVarD = 0;
			decimal decVarE = 0;
			decimal decVarF = 0;
			bool boolVarC = (bool)Context.GetValueBool("S8", "Rep211or224");
			decimal decVarH = 0;
			if (boolVarC) {
				decVarA = (decimal)Context.CurrentMultiple();
				boolVarB = decVarA == 0;
				bool boolVarD = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1");
				bool boolVarE = boolVarD && boolVarB;
				if (boolVarE) {
					decVarE = 0;
				} else {
					bool boolVarG = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
					bool boolVarH = boolVarG && boolVarB;
					if (boolVarH) {
						decVarC = Context.GetValue("S8_14_1", "S8_14_1_Fednetadditions5Per");
					} else {
						decimal decVarI = decVarA * 8 + 1;
						decimal decVarG = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarI);
						decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarG, "S8W_Fednetadditions");
					}
					decVarF = boolVarH ? decVarC : decVarD;
				}
				decVarH = boolVarE ? decVarE : decVarF;
			}
			// The ternary keeps the result at 0 whenever Rep211or224 is false, which is also the
			// value decVarH holds on that path.
			decimal decVarJ = boolVarC ? decVarH : 0;
			Context.Assign("S8_2", "CCAHalfYear1", Context.CurrentMultiple(), decVarJ);
		}

		/// <summary>
		/// Produces slot 1's rate as text rather than as a decimal. Under ValidInst14_1 on multiple
		/// 0 it copies S8_14_1_seeFunctionField34, and under ValidInst14_1_5Per on multiple 0 it
		/// copies S8_14_1_CCARate5Per. Otherwise it finds the S8Workchart instance itself and reads
		/// S8W_CCARate there, instead of calling sanFlexArgumentedFunction1. Every string starts as
		/// empty, so any path that skips an assignment yields empty text.
		/// </summary>
		public static void S8_2_CCARate1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = decVarA == 0;
			bool boolVarB = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1");
			decimal decVarB = 0;
			string strVarA = string.Empty;
			string strVarB = string.Empty;
			string strVarC = string.Empty;
			string strVarD = string.Empty;
			string strVarE = string.Empty;
			bool boolVarD = boolVarB && boolVarA;
			string strVarK = string.Empty;
			string strVarL = string.Empty;
			if (boolVarD) {
				strVarK = Context.GetValueStr("S8_14_1", "S8_14_1_seeFunctionField34");
			} else {
				bool boolVarC = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
				bool boolVarE = boolVarC && boolVarA;
				if (boolVarE) {
					strVarD = Context.GetValueStr("S8_14_1", "S8_14_1_CCARate5Per");
				} else {
					// ValidClaimS8 is read as text and passed, together with the slot instance
					// from GetS8Instance, to InstanceFromString. That call gives the S8Workchart
					// instance whose rate is read.
					string strVarF = Context.GetValueStr("S8Workchart", "ValidClaimS8");
					decimal decVarC = decVarA * 8 + 1;
					decimal decVarF = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarC);
					decVarB = Context.InstanceFromString(strVarF, decVarF);
					bool boolVarF = decVarB != -1;
					if (boolVarF) {
						strVarA = Context.GetValueStr("S8Workchart", decVarB, "S8W_CCARate");
						// The literal NA is passed through unchanged. Any other rate goes through
						// Value to become a number and back through DoubleToStr, with 0 as its
						// second argument, before it is stored.
						bool boolVarG = strVarA == "NA";
						if (!(boolVarG)) {
							decimal decVarG = Context.Value(strVarA);
							strVarB = Context.DoubleToStr(decVarG, 0);
						}
						strVarC = boolVarG ? strVarA : strVarB;
					}
					strVarE = boolVarF ? strVarC : "";
				}
				strVarL = boolVarE ? strVarD : strVarE;
			}
			// Picks among the three tier results; each was set only on its own path.
			string strVarM = boolVarD ? strVarK : strVarL;
			Context.Assign("S8_2", "CCARate1", Context.CurrentMultiple(), strVarM);
		}

		/// <summary>
		/// Slot 1 figure that CCARecapture adds as its first term. It is S8_14_1_Recapture under
		/// ValidInst14_1 and 0 under ValidInst14_1_5Per, both only on multiple 0. Otherwise it is
		/// S8W_Recapture from the slot m*8+1 instance.
		/// </summary>
		public static void S8_2_S8_23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = decVarA == 0;
			bool boolVarB = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1");
			decimal decVarB = 0;
			bool boolVarE = boolVarB && boolVarA;
			decimal decVarF = 0;
			decimal decVarG = 0;
			if (boolVarE) {
				decVarF = Context.GetValue("S8_14_1", "S8_14_1_Recapture");
			} else {
				bool boolVarC = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
				bool boolVarD = boolVarC && boolVarA;
				if (!(boolVarD)) {
					decimal decVarH = decVarA * 8 + 1;
					decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarH);
					decVarB = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_Recapture");
				}
				decVarG = boolVarD ? 0 : decVarB;
			}
			decimal decVarI = boolVarE ? decVarF : decVarG;
			Context.Assign("S8_2", "S8_23", Context.CurrentMultiple(), decVarI);
		}

		/// <summary>
		/// Slot 1 figure that is 0 under either S8_14_1 tier on multiple 0 and otherwise comes from
		/// S8W_Terminal for slot m*8+1. CCALosses adds it as its first term. For multiple 0 with
		/// both flags false the lookup uses slot 1.
		/// </summary>
		public static void S8_2_S8_24_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = decVarA == 0;
			bool boolVarB = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1");
			decimal decVarB = 0;
			bool boolVarE = boolVarB && boolVarA;
			decimal decVarF = 0;
			decimal decVarG = 0;
			if (boolVarE) {
				// The ValidInst14_1 tier contributes 0 explicitly, so only the lookup path can
				// make this field non-zero.
				decVarF = 0;
			} else {
				bool boolVarC = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
				bool boolVarD = boolVarC && boolVarA;
				if (!(boolVarD)) {
					decimal decVarH = decVarA * 8 + 1;
					decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarH);
					decVarB = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_Terminal");
				}
				decVarG = boolVarD ? 0 : decVarB;
			}
			decimal decVarI = boolVarE ? decVarF : decVarG;
			Context.Assign("S8_2", "S8_24", Context.CurrentMultiple(), decVarI);
		}

		/// <summary>
		/// Slot 1 term of the CCA total. It is S8_14_1_CCAAmount under ValidInst14_1 and
		/// S8_14_1_FedCCAClaimed5pER under ValidInst14_1_5Per, both on multiple 0. Otherwise it is
		/// S8W_CCAAmount from the slot m*8+1 instance.
		/// </summary>
		public static void S8_2_S8_25_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = decVarA == 0;
			bool boolVarB = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1");
			decimal decVarB = 0;
			decimal decVarC = 0;
			bool boolVarE = boolVarB && boolVarA;
			decimal decVarG = 0;
			decimal decVarH = 0;
			if (boolVarE) {
				decVarG = Context.GetValue("S8_14_1", "S8_14_1_CCAAmount");
			} else {
				bool boolVarD = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
				bool boolVarF = boolVarD && boolVarA;
				if (boolVarF) {
					decVarB = Context.GetValue("S8_14_1", "S8_14_1_FedCCAClaimed5pER");
				} else {
					decimal decVarI = decVarA * 8 + 1;
					decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarI);
					decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_CCAAmount");
				}
				decVarH = boolVarF ? decVarB : decVarC;
			}
			decimal decVarJ = boolVarE ? decVarG : decVarH;
			Context.Assign("S8_2", "S8_25", Context.CurrentMultiple(), decVarJ);
		}

		/// <summary>
		/// Slot 1 term of UCCForward. It is S8_14_1_FedUCCEnd under ValidInst14_1 and
		/// S8_14_1_FedUCCEnd5Per under ValidInst14_1_5Per, both on multiple 0. Otherwise it is
		/// S8W_FedUCCEnd from the slot instance, slot 9 for multiple 1.
		/// </summary>
		public static void S8_2_UCC1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = decVarA == 0;
			bool boolVarB = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1");
			decimal decVarB = 0;
			decimal decVarC = 0;
			bool boolVarE = boolVarB && boolVarA;
			decimal decVarG = 0;
			decimal decVarH = 0;
			if (boolVarE) {
				decVarG = Context.GetValue("S8_14_1", "S8_14_1_FedUCCEnd");
			} else {
				bool boolVarD = (bool)Context.GetValueBool("S8_14_1", "ValidInst14_1_5Per");
				bool boolVarF = boolVarD && boolVarA;
				if (boolVarF) {
					decVarB = Context.GetValue("S8_14_1", "S8_14_1_FedUCCEnd5Per");
				} else {
					decimal decVarI = decVarA * 8 + 1;
					decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarI);
					decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_FedUCCEnd");
				}
				decVarH = boolVarF ? decVarB : decVarC;
			}
			decimal decVarJ = boolVarE ? decVarG : decVarH;
			Context.Assign("S8_2", "UCC1", Context.CurrentMultiple(), decVarJ);
		}

		/// <summary>
		/// Totals the eight S8 fields CCAUCC1 through CCAUCC8, then adds the value GetPrevious
		/// gives for S8_310 itself, and stores the result under the current multiple. Example:
		/// eight values summing to 1200 plus a previous 300 store 1500.
		/// </summary>
		public static void S8_2_S8_310_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.GetValue("S8", "CCAUCC1");
			decimal decVarB = (decimal)Context.GetValue("S8", "CCAUCC2");
			decimal decVarC = (decimal)Context.GetValue("S8", "CCAUCC3");
			decimal decVarD = (decimal)Context.GetValue("S8", "CCAUCC4");
			decimal decVarE = (decimal)Context.GetValue("S8", "CCAUCC5");
			decimal decVarF = (decimal)Context.GetValue("S8", "CCAUCC6");
			decimal decVarG = (decimal)Context.GetValue("S8", "CCAUCC7");
			decimal decVarH = (decimal)Context.GetValue("S8", "CCAUCC8");
			decimal decVarI = Context.Sum("S8_2", decVarA, decVarB, decVarC, decVarD, decVarE, decVarF, decVarG, decVarH);
			// The total's own earlier value is read before the new one is assigned; when
			// GetPrevious gives 0, the stored figure is just this call's eight-field sum.
			decimal decVarJ = (decimal)Context.GetPrevious("S8_2", "S8_310");
			decimal decVarK = decVarI + decVarJ;
			Context.Assign("S8_2", "S8_310", Context.CurrentMultiple(), decVarK);
		}

		/// <summary>
		/// Writes slot 2's instance number, m*8+2, into the S8 record's S8_30. Multiple 1 gives 10,
		/// the same number seeCalc70 stores in S8_2.S8_30.
		/// </summary>
		public static void S8_2_seeCalc837_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)(Context.CurrentMultiple() * 8 + 2);
			Context.Assign("S8", "S8_30", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Slot 2 term of S8_316, computed only when Rep211or224 is false and 0 when it is true.
		/// Under BothPer on multiple 0 it takes S8_14_1_FedCol8, the value S8_20 uses for its 5Per
		/// tier. Otherwise it reads S8W_FedCol19 for slot m*8+2.
		/// </summary>
		public static void S8_2_S8_38_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = 0;
			decimal decVarB = 0;
			decimal decVarC = 0;
			bool boolVarA = (bool)Context.GetValueBool("S8", "Rep211or224");
			decimal decVarE = 0;
			if (!(boolVarA)) {
				decVarA = (decimal)Context.CurrentMultiple();
				bool boolVarB = (bool)Context.GetValueBool("S8", "BothPer");
				bool boolVarC = decVarA == 0;
				bool boolVarE = boolVarB && boolVarC;
				if (boolVarE) {
					decVarB = Context.GetValue("S8_14_1", "S8_14_1_FedCol8");
				} else {
					decimal decVarF = decVarA * 8 + 2;
					decimal decVarD = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarF);
					decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarD, "S8W_FedCol19");
				}
				decVarE = boolVarE ? decVarB : decVarC;
			}
			// decVarC is reused for the final result: on the lookup path it already holds the
			// looked-up value, and this line overwrites it with the chosen figure.
			decVarC = boolVarA ? 0 : decVarE;
			Context.Assign("S8_2", "S8_38", Context.CurrentMultiple(), decVarC);
		}

		/// <summary>
		/// The Rep211or224 counterpart of S8_38, computed only when the flag is true and 0
		/// otherwise. Under BothPer on multiple 0 it takes S8_14_1_Fednetadditions5Per; otherwise
		/// it reads S8W_Fednetadditions for slot m*8+2. S8_315 reads the field this assigns as its
		/// second term.
		/// </summary>
		public static void S8_2_CCAHalfYear2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = 0;
			decimal decVarB = 0;
			decimal decVarC = 0;
			bool boolVarA = (bool)Context.GetValueBool("S8", "Rep211or224");
			decimal decVarE = 0;
			if (boolVarA) {
				decVarA = (decimal)Context.CurrentMultiple();
				bool boolVarB = (bool)Context.GetValueBool("S8", "BothPer");
				bool boolVarC = decVarA == 0;
				bool boolVarE = boolVarB && boolVarC;
				if (boolVarE) {
					decVarB = Context.GetValue("S8_14_1", "S8_14_1_Fednetadditions5Per");
				} else {
					decimal decVarF = decVarA * 8 + 2;
					decimal decVarD = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarF);
					decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarD, "S8W_Fednetadditions");
				}
				decVarE = boolVarE ? decVarB : decVarC;
			}
			decVarC = boolVarA ? decVarE : 0;
			Context.Assign("S8_2", "CCAHalfYear2", Context.CurrentMultiple(), decVarC);
		}

		/// <summary>
		/// Slot 2 rate text. Under BothPer on multiple 0 it copies S8_14_1_CCARate5Per. Otherwise
		/// it finds the S8Workchart instance through ValidClaimS8 and InstanceFromString, as
		/// CCARate1 does, but starting from slot m*8+2.
		/// </summary>
		public static void S8_2_CCARate2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = (bool)Context.GetValueBool("S8", "BothPer");
			bool boolVarB = decVarA == 0;
			decimal decVarB = 0;
			string strVarA = string.Empty;
			string strVarB = string.Empty;
			string strVarC = string.Empty;
			bool boolVarC = boolVarA && boolVarB;
			string strVarE = string.Empty;
			string strVarF = string.Empty;
			string strVarG;
			if (boolVarC) {
				strVarE = Context.GetValueStr("S8_14_1", "S8_14_1_CCARate5Per");
			} else {
				strVarG = Context.GetValueStr("S8Workchart", "ValidClaimS8");
				decimal decVarC = decVarA * 8 + 2;
				decimal decVarD = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarC);
				decVarB = Context.InstanceFromString(strVarG, decVarD);
				bool boolVarD = decVarB != -1;
				if (boolVarD) {
					strVarA = Context.GetValueStr("S8Workchart", decVarB, "S8W_CCARate");
					// An NA rate is kept as text; every other rate goes through Value and
					// DoubleToStr with 0 as the second argument.
					bool boolVarF = strVarA == "NA";
					if (!(boolVarF)) {
						decimal decVarG = Context.Value(strVarA);
						strVarB = Context.DoubleToStr(decVarG, 0);
					}
					strVarC = boolVarF ? strVarA : strVarB;
				}
				// When InstanceFromString returned -1 this yields empty text, so CCARate2 is blank
				// rather than missing.
				strVarF = boolVarD ? strVarC : "";
			}
			strVarG = boolVarC ? strVarE : strVarF;
			Context.Assign("S8_2", "CCARate2", Context.CurrentMultiple(), strVarG);
		}

		/// <summary>
		/// Slot 2 term of CCARecapture: 0 under BothPer on multiple 0, otherwise S8W_Recapture for
		/// slot m*8+2. Multiple 3 uses slot 26.
		/// </summary>
		public static void S8_2_S8_41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = (bool)Context.GetValueBool("S8", "BothPer");
			bool boolVarB = decVarA == 0;
			bool boolVarD = boolVarA && boolVarB;
			decimal decVarB = 0;
			if (!(boolVarD)) {
				decimal decVarE = decVarA * 8 + 2;
				decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarE);
				decVarB = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_Recapture");
			}
			decimal decVarF = boolVarD ? 0 : decVarB;
			Context.Assign("S8_2", "S8_41", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Slot 2 term of CCALosses: 0 under BothPer on multiple 0, otherwise S8W_Terminal for slot
		/// m*8+2, for example slot 34 for multiple 4.
		/// </summary>
		public static void S8_2_S8_42_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = (bool)Context.GetValueBool("S8", "BothPer");
			bool boolVarB = decVarA == 0;
			bool boolVarD = boolVarA && boolVarB;
			decimal decVarB = 0;
			if (!(boolVarD)) {
				decimal decVarE = decVarA * 8 + 2;
				decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarE);
				decVarB = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_Terminal");
			}
			decimal decVarF = boolVarD ? 0 : decVarB;
			Context.Assign("S8_2", "S8_42", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Slot 2 term of the CCA total: S8_14_1_FedCCAClaimed5pER under BothPer on multiple 0,
		/// otherwise S8W_CCAAmount for slot m*8+2.
		/// </summary>
		public static void S8_2_S8_43_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = (bool)Context.GetValueBool("S8", "BothPer");
			bool boolVarB = decVarA == 0;
			bool boolVarD = boolVarA && boolVarB;
			decimal decVarB = 0;
			decimal decVarC = 0;
			if (boolVarD) {
				decVarB = Context.GetValue("S8_14_1", "S8_14_1_FedCCAClaimed5pER");
			} else {
				decimal decVarE = decVarA * 8 + 2;
				decimal decVarD = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarE);
				decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarD, "S8W_CCAAmount");
			}
			decimal decVarF = boolVarD ? decVarB : decVarC;
			Context.Assign("S8_2", "S8_43", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Slot 2 term of UCCForward: S8_14_1_FedUCCEnd5Per under BothPer on multiple 0, otherwise
		/// S8W_FedUCCEnd for slot m*8+2. Multiple 1 uses slot 10.
		/// </summary>
		public static void S8_2_UCC2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			bool boolVarA = (bool)Context.GetValueBool("S8", "BothPer");
			bool boolVarB = decVarA == 0;
			bool boolVarD = boolVarA && boolVarB;
			decimal decVarB = 0;
			decimal decVarC = 0;
			if (boolVarD) {
				decVarB = Context.GetValue("S8_14_1", "S8_14_1_FedUCCEnd5Per");
			} else {
				decimal decVarE = decVarA * 8 + 2;
				decimal decVarD = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarE);
				decVarC = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarD, "S8W_FedUCCEnd");
			}
			decimal decVarF = boolVarD ? decVarB : decVarC;
			Context.Assign("S8_2", "UCC2", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Same pattern as S8_310 over CCAAddition1 to CCAAddition8 from S8: Sum of the eight
		/// values plus the GetPrevious value of S8_311. With all eight at 0 and a previous 250, it
		/// stores 250.
		/// </summary>
		public static void S8_2_S8_311_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.GetValue("S8", "CCAAddition1");
			decimal decVarB = (decimal)Context.GetValue("S8", "CCAAddition2");
			decimal decVarC = (decimal)Context.GetValue("S8", "CCAAddition3");
			decimal decVarD = (decimal)Context.GetValue("S8", "CCAAddition4");
			decimal decVarE = (decimal)Context.GetValue("S8", "CCAAddition5");
			decimal decVarF = (decimal)Context.GetValue("S8", "CCAAddition6");
			decimal decVarG = (decimal)Context.GetValue("S8", "CCAAddition7");
			decimal decVarH = (decimal)Context.GetValue("S8", "CCAAddition8");
			decimal decVarI = Context.Sum("S8_2", decVarA, decVarB, decVarC, decVarD, decVarE, decVarF, decVarG, decVarH);
			decimal decVarJ = (decimal)Context.GetPrevious("S8_2", "S8_311");
			decimal decVarK = decVarI + decVarJ;
			Context.Assign("S8_2", "S8_311", Context.CurrentMultiple(), decVarK);
		}

		/// <summary>
		/// Slot 3 term of S8_316. When Rep211or224 is false it reads S8W_FedCol19 for slot m*8+3;
		/// when the flag is true it yields 0. Slots 3 to 8 have no S8_14_1 tier.
		/// </summary>
		public static void S8_2_S8_56_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolVarA = (bool)Context.GetValueBool("S8", "Rep211or224");
			decimal decVarA = 0;
			if (!(boolVarA)) {
				decimal decVarB = (decimal)Context.CurrentMultiple();
				decimal decVarC = decVarB * 8 + 3;
				decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarC);
				decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_FedCol19");
				// decVarA holds the lookup result only on this path, so the ternary below sees 0
				// when the flag is set.
				decVarA = decVarD;
			}
			decimal decVarF = boolVarA ? 0 : decVarA;
			Context.Assign("S8_2", "S8_56", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// From slot 3 on, the rate text comes straight from the S8 function S8_ArgumentSTR, given
		/// the slot instance and the name S8W_CCARate. This replaces the inline S8Workchart lookup
		/// used for slots 1 and 2. Multiple 0 uses slot 3.
		/// </summary>
		public static void S8_2_CCARate3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 3;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			string strVarA = Context.GetFunctionValueString("S8", "S8_ArgumentSTR", decVarC, "S8W_CCARate");
			Context.Assign("S8_2", "CCARate3", Context.CurrentMultiple(), strVarA);
		}

		/// <summary>
		/// Slot 3 term of CCARecapture, read from S8W_Recapture for slot m*8+3 without any
		/// condition.
		/// </summary>
		public static void S8_2_S8_59_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 3;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_Recapture");
			Context.Assign("S8_2", "S8_59", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 3 term of CCALosses, read from S8W_Terminal for slot m*8+3; multiple 1 gives slot
		/// 11.
		/// </summary>
		public static void S8_2_S8_60_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 3;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_Terminal");
			Context.Assign("S8_2", "S8_60", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 3 term of the CCA total, read from S8W_CCAAmount for slot m*8+3.
		/// </summary>
		public static void S8_2_S8_61_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 3;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_CCAAmount");
			Context.Assign("S8_2", "S8_61", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 3 term of UCCForward, read from S8W_FedUCCEnd for slot m*8+3; multiple 2 gives slot
		/// 19.
		/// </summary>
		public static void S8_2_UCC3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 3;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedUCCEnd");
			Context.Assign("S8_2", "UCC3", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Same pattern over CCAAdjustment1 to CCAAdjustment8 from S8: the eight values are summed
		/// and GetPrevious of S8_312 is added before the assignment.
		/// </summary>
		public static void S8_2_S8_312_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.GetValue("S8", "CCAAdjustment1");
			decimal decVarB = (decimal)Context.GetValue("S8", "CCAAdjustment2");
			decimal decVarC = (decimal)Context.GetValue("S8", "CCAAdjustment3");
			decimal decVarD = (decimal)Context.GetValue("S8", "CCAAdjustment4");
			decimal decVarE = (decimal)Context.GetValue("S8", "CCAAdjustment5");
			decimal decVarF = (decimal)Context.GetValue("S8", "CCAAdjustment6");
			decimal decVarG = (decimal)Context.GetValue("S8", "CCAAdjustment7");
			decimal decVarH = (decimal)Context.GetValue("S8", "CCAAdjustment8");
			decimal decVarI = Context.Sum("S8_2", decVarA, decVarB, decVarC, decVarD, decVarE, decVarF, decVarG, decVarH);
			decimal decVarJ = (decimal)Context.GetPrevious("S8_2", "S8_312");
			decimal decVarK = decVarI + decVarJ;
			Context.Assign("S8_2", "S8_312", Context.CurrentMultiple(), decVarK);
		}

		/// <summary>
		/// Writes m*8+3 into the S8 record's S8_48, matching what seeCalc76 stores in S8_2.S8_48;
		/// multiple 0 gives 3.
		/// </summary>
		public static void S8_2_seeCalc840_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)(Context.CurrentMultiple() * 8 + 3);
			Context.Assign("S8", "S8_48", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Computed only when Rep211or224 is true: S8W_Fednetadditions for slot m*8+3. When the
		/// flag is false it is 0, the inverse of S8_56.
		/// </summary>
		public static void S8_2_CCAHalfYear3_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolVarA = (bool)Context.GetValueBool("S8", "Rep211or224");
			decimal decVarA = 0;
			if (boolVarA) {
				decimal decVarB = (decimal)Context.CurrentMultiple();
				decimal decVarC = decVarB * 8 + 3;
				decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarC);
				decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_Fednetadditions");
				decVarA = decVarD;
			}
			decimal decVarF = boolVarA ? decVarA : 0;
			Context.Assign("S8_2", "CCAHalfYear3", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Writes m*8+4 into the S8 record's S8_66, for example 20 for multiple 2.
		/// </summary>
		public static void S8_2_seeCalc869_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)(Context.CurrentMultiple() * 8 + 4);
			Context.Assign("S8", "S8_66", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Slot 4 term of S8_316: S8W_FedCol19 for slot m*8+4 when Rep211or224 is false, 0 when it
		/// is true.
		/// </summary>
		public static void S8_2_S8_74_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolVarA = (bool)Context.GetValueBool("S8", "Rep211or224");
			decimal decVarA = 0;
			if (!(boolVarA)) {
				decimal decVarB = (decimal)Context.CurrentMultiple();
				decimal decVarC = decVarB * 8 + 4;
				decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarC);
				decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_FedCol19");
				decVarA = decVarD;
			}
			decimal decVarF = boolVarA ? 0 : decVarA;
			Context.Assign("S8_2", "S8_74", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Slot 4 counterpart under Rep211or224: S8W_Fednetadditions for slot m*8+4 when the flag
		/// is true, 0 otherwise.
		/// </summary>
		public static void S8_2_CCAHalfYear4_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolVarA = (bool)Context.GetValueBool("S8", "Rep211or224");
			decimal decVarA = 0;
			if (boolVarA) {
				decimal decVarB = (decimal)Context.CurrentMultiple();
				decimal decVarC = decVarB * 8 + 4;
				decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarC);
				decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_Fednetadditions");
				decVarA = decVarD;
			}
			decimal decVarF = boolVarA ? decVarA : 0;
			Context.Assign("S8_2", "CCAHalfYear4", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Slot 4 rate text from S8_ArgumentSTR with S8W_CCARate; multiple 1 uses slot 12.
		/// </summary>
		public static void S8_2_CCARate4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 4;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			string strVarA = Context.GetFunctionValueString("S8", "S8_ArgumentSTR", decVarC, "S8W_CCARate");
			Context.Assign("S8_2", "CCARate4", Context.CurrentMultiple(), strVarA);
		}

		/// <summary>
		/// Slot 4 term of CCARecapture from S8W_Recapture.
		/// </summary>
		public static void S8_2_S8_77_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 4;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_Recapture");
			Context.Assign("S8_2", "S8_77", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 4 term of CCALosses from S8W_Terminal; multiple 0 uses slot 4.
		/// </summary>
		public static void S8_2_S8_78_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 4;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_Terminal");
			Context.Assign("S8_2", "S8_78", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 4 term of the CCA total from S8W_CCAAmount.
		/// </summary>
		public static void S8_2_S8_79_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 4;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_CCAAmount");
			Context.Assign("S8_2", "S8_79", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 4 term of UCCForward from S8W_FedUCCEnd; multiple 3 uses slot 28.
		/// </summary>
		public static void S8_2_UCC4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 4;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedUCCEnd");
			Context.Assign("S8_2", "UCC4", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Totals the eight S8_2 proceeds fields written by the CCAProceeds scripts, then adds the
		/// GetPrevious value of S8_313. Example: slot proceeds of 500 and 200 with the rest 0, and
		/// a previous 0, store 700.
		/// </summary>
		public static void S8_2_S8_313_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.GetValue("S8_2", "CCAProceeds1");
			decimal decVarB = (decimal)Context.GetValue("S8_2", "CCAProceeds2");
			decimal decVarC = (decimal)Context.GetValue("S8_2", "CCAProceeds3");
			decimal decVarD = (decimal)Context.GetValue("S8_2", "CCAProceeds4");
			decimal decVarE = (decimal)Context.GetValue("S8_2", "CCAProceeds5");
			decimal decVarF = (decimal)Context.GetValue("S8_2", "CCAProceeds6");
			decimal decVarG = (decimal)Context.GetValue("S8_2", "CCAProceeds7");
			decimal decVarH = (decimal)Context.GetValue("S8_2", "CCAProceeds8");
			decimal decVarI = Context.Sum("S8_2", decVarA, decVarB, decVarC, decVarD, decVarE, decVarF, decVarG, decVarH);
			decimal decVarJ = (decimal)Context.GetPrevious("S8_2", "S8_313");
			decimal decVarK = decVarI + decVarJ;
			Context.Assign("S8_2", "S8_313", Context.CurrentMultiple(), decVarK);
		}

		/// <summary>
		/// Writes m*8+5 into the S8 record's S8_84; multiple 1 gives 13.
		/// </summary>
		public static void S8_2_seeCalc877_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)(Context.CurrentMultiple() * 8 + 5);
			Context.Assign("S8", "S8_84", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Slot 5 term of S8_316: S8W_FedCol19 for slot m*8+5 when Rep211or224 is false, otherwise
		/// 0.
		/// </summary>
		public static void S8_2_S8_92_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolVarA = (bool)Context.GetValueBool("S8", "Rep211or224");
			decimal decVarA = 0;
			if (!(boolVarA)) {
				decimal decVarB = (decimal)Context.CurrentMultiple();
				decimal decVarC = decVarB * 8 + 5;
				decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarC);
				decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_FedCol19");
				decVarA = decVarD;
			}
			decimal decVarF = boolVarA ? 0 : decVarA;
			Context.Assign("S8_2", "S8_92", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Slot 5 counterpart under Rep211or224: S8W_Fednetadditions for slot m*8+5 when the flag
		/// is true, otherwise 0.
		/// </summary>
		public static void S8_2_CCAHalfYear5_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolVarA = (bool)Context.GetValueBool("S8", "Rep211or224");
			decimal decVarA = 0;
			if (boolVarA) {
				decimal decVarB = (decimal)Context.CurrentMultiple();
				decimal decVarC = decVarB * 8 + 5;
				decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarC);
				decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_Fednetadditions");
				decVarA = decVarD;
			}
			decimal decVarF = boolVarA ? decVarA : 0;
			Context.Assign("S8_2", "CCAHalfYear5", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Slot 5 rate text through S8_ArgumentSTR; multiple 2 uses slot 21.
		/// </summary>
		public static void S8_2_CCARate5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 5;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			string strVarA = Context.GetFunctionValueString("S8", "S8_ArgumentSTR", decVarC, "S8W_CCARate");
			Context.Assign("S8_2", "CCARate5", Context.CurrentMultiple(), strVarA);
		}

		/// <summary>
		/// Slot 5 term of CCARecapture from S8W_Recapture.
		/// </summary>
		public static void S8_2_S8_95_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 5;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_Recapture");
			Context.Assign("S8_2", "S8_95", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 5 term of CCALosses from S8W_Terminal.
		/// </summary>
		public static void S8_2_S8_96_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 5;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_Terminal");
			Context.Assign("S8_2", "S8_96", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 5 term of the CCA total from S8W_CCAAmount; multiple 0 uses slot 5.
		/// </summary>
		public static void S8_2_S8_97_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 5;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_CCAAmount");
			Context.Assign("S8_2", "S8_97", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 5 term of UCCForward from S8W_FedUCCEnd.
		/// </summary>
		public static void S8_2_UCC5_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 5;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedUCCEnd");
			Context.Assign("S8_2", "UCC5", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Totals the eight S8WorkchartNCCAII slot fields, which sit 18 apart from S8_18 to S8_144,
		/// and adds the GetPrevious value of S8_314.
		/// </summary>
		public static void S8_2_S8_314_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.GetValue("S8_2", "S8_18");
			decimal decVarB = (decimal)Context.GetValue("S8_2", "S8_36");
			decimal decVarC = (decimal)Context.GetValue("S8_2", "S8_54");
			decimal decVarD = (decimal)Context.GetValue("S8_2", "S8_72");
			decimal decVarE = (decimal)Context.GetValue("S8_2", "S8_90");
			decimal decVarF = (decimal)Context.GetValue("S8_2", "S8_108");
			decimal decVarG = (decimal)Context.GetValue("S8_2", "S8_126");
			decimal decVarH = (decimal)Context.GetValue("S8_2", "S8_144");
			decimal decVarI = Context.Sum("S8_2", decVarA, decVarB, decVarC, decVarD, decVarE, decVarF, decVarG, decVarH);
			decimal decVarJ = (decimal)Context.GetPrevious("S8_2", "S8_314");
			decimal decVarK = decVarI + decVarJ;
			Context.Assign("S8_2", "S8_314", Context.CurrentMultiple(), decVarK);
		}

		/// <summary>
		/// Writes m*8+6 into the S8 record's S8_102; multiple 0 gives 6.
		/// </summary>
		public static void S8_2_seeCalc1071_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)(Context.CurrentMultiple() * 8 + 6);
			Context.Assign("S8", "S8_102", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Slot 6 term of S8_316: S8W_FedCol19 for slot m*8+6 when Rep211or224 is false, otherwise
		/// 0.
		/// </summary>
		public static void S8_2_S8_110_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolVarA = (bool)Context.GetValueBool("S8", "Rep211or224");
			decimal decVarA = 0;
			if (!(boolVarA)) {
				decimal decVarB = (decimal)Context.CurrentMultiple();
				decimal decVarC = decVarB * 8 + 6;
				decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarC);
				decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_FedCol19");
				decVarA = decVarD;
			}
			decimal decVarF = boolVarA ? 0 : decVarA;
			Context.Assign("S8_2", "S8_110", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Slot 6 counterpart under Rep211or224: S8W_Fednetadditions for slot m*8+6 when the flag
		/// is true, otherwise 0.
		/// </summary>
		public static void S8_2_CCAHalfYear6_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolVarA = (bool)Context.GetValueBool("S8", "Rep211or224");
			decimal decVarA = 0;
			if (boolVarA) {
				decimal decVarB = (decimal)Context.CurrentMultiple();
				decimal decVarC = decVarB * 8 + 6;
				decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarC);
				decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_Fednetadditions");
				decVarA = decVarD;
			}
			decimal decVarF = boolVarA ? decVarA : 0;
			Context.Assign("S8_2", "CCAHalfYear6", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Slot 6 rate text through S8_ArgumentSTR; multiple 3 uses slot 30.
		/// </summary>
		public static void S8_2_CCARate6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 6;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			string strVarA = Context.GetFunctionValueString("S8", "S8_ArgumentSTR", decVarC, "S8W_CCARate");
			Context.Assign("S8_2", "CCARate6", Context.CurrentMultiple(), strVarA);
		}

		/// <summary>
		/// Slot 6 term of CCARecapture from S8W_Recapture.
		/// </summary>
		public static void S8_2_S8_113_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 6;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_Recapture");
			Context.Assign("S8_2", "S8_113", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 6 term of CCALosses from S8W_Terminal.
		/// </summary>
		public static void S8_2_S8_114_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 6;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_Terminal");
			Context.Assign("S8_2", "S8_114", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 6 term of the CCA total from S8W_CCAAmount.
		/// </summary>
		public static void S8_2_S8_115_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 6;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_CCAAmount");
			Context.Assign("S8_2", "S8_115", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 6 term of UCCForward from S8W_FedUCCEnd; multiple 1 uses slot 14.
		/// </summary>
		public static void S8_2_UCC6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 6;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedUCCEnd");
			Context.Assign("S8_2", "UCC6", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Totals CCAHalfYear1 through CCAHalfYear8 and adds the GetPrevious value of S8_315. For
		/// each slot it sees whatever value that field holds when this script runs.
		/// </summary>
		public static void S8_2_S8_315_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.GetValue("S8_2", "CCAHalfYear1");
			decimal decVarB = (decimal)Context.GetValue("S8_2", "CCAHalfYear2");
			decimal decVarC = (decimal)Context.GetValue("S8_2", "CCAHalfYear3");
			decimal decVarD = (decimal)Context.GetValue("S8_2", "CCAHalfYear4");
			decimal decVarE = (decimal)Context.GetValue("S8_2", "CCAHalfYear5");
			decimal decVarF = (decimal)Context.GetValue("S8_2", "CCAHalfYear6");
			decimal decVarG = (decimal)Context.GetValue("S8_2", "CCAHalfYear7");
			decimal decVarH = (decimal)Context.GetValue("S8_2", "CCAHalfYear8");
			decimal decVarI = Context.Sum("S8_2", decVarA, decVarB, decVarC, decVarD, decVarE, decVarF, decVarG, decVarH);
			decimal decVarJ = (decimal)Context.GetPrevious("S8_2", "S8_315");
			decimal decVarK = decVarI + decVarJ;
			Context.Assign("S8_2", "S8_315", Context.CurrentMultiple(), decVarK);
		}

		/// <summary>
		/// Writes m*8+7 into the S8 record's S8_120; multiple 2 gives 23.
		/// </summary>
		public static void S8_2_seeCalc1072_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)(Context.CurrentMultiple() * 8 + 7);
			Context.Assign("S8", "S8_120", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Slot 7 term of S8_316: S8W_FedCol19 for slot m*8+7 when Rep211or224 is false, otherwise
		/// 0.
		/// </summary>
		public static void S8_2_S8_128_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolVarA = (bool)Context.GetValueBool("S8", "Rep211or224");
			decimal decVarA = 0;
			if (!(boolVarA)) {
				decimal decVarB = (decimal)Context.CurrentMultiple();
				decimal decVarC = decVarB * 8 + 7;
				decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarC);
				decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_FedCol19");
				decVarA = decVarD;
			}
			decimal decVarF = boolVarA ? 0 : decVarA;
			Context.Assign("S8_2", "S8_128", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Slot 7 counterpart under Rep211or224: S8W_Fednetadditions for slot m*8+7 when the flag
		/// is true, otherwise 0.
		/// </summary>
		public static void S8_2_CCAHalfYear7_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolVarA = (bool)Context.GetValueBool("S8", "Rep211or224");
			decimal decVarA = 0;
			if (boolVarA) {
				decimal decVarB = (decimal)Context.CurrentMultiple();
				decimal decVarC = decVarB * 8 + 7;
				decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarC);
				decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_Fednetadditions");
				decVarA = decVarD;
			}
			decimal decVarF = boolVarA ? decVarA : 0;
			Context.Assign("S8_2", "CCAHalfYear7", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Slot 7 rate text through S8_ArgumentSTR; multiple 0 uses slot 7.
		/// </summary>
		public static void S8_2_CCARate7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 7;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			string strVarA = Context.GetFunctionValueString("S8", "S8_ArgumentSTR", decVarC, "S8W_CCARate");
			Context.Assign("S8_2", "CCARate7", Context.CurrentMultiple(), strVarA);
		}

		/// <summary>
		/// Slot 7 term of CCARecapture from S8W_Recapture.
		/// </summary>
		public static void S8_2_S8_131_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 7;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_Recapture");
			Context.Assign("S8_2", "S8_131", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 7 term of CCALosses from S8W_Terminal; multiple 4 uses slot 39.
		/// </summary>
		public static void S8_2_S8_132_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 7;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_Terminal");
			Context.Assign("S8_2", "S8_132", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 7 term of the CCA total from S8W_CCAAmount.
		/// </summary>
		public static void S8_2_S8_133_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 7;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_CCAAmount");
			Context.Assign("S8_2", "S8_133", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 7 term of UCCForward from S8W_FedUCCEnd.
		/// </summary>
		public static void S8_2_UCC7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 7;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedUCCEnd");
			Context.Assign("S8_2", "UCC7", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Totals the eight Rep211or224-gated slot fields S8_20 to S8_146 and adds the GetPrevious
		/// value of S8_316. When Rep211or224 is true, every one of those slot scripts assigns 0, so
		/// only the previous value remains.
		/// </summary>
		public static void S8_2_S8_316_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.GetValue("S8_2", "S8_20");
			decimal decVarB = (decimal)Context.GetValue("S8_2", "S8_38");
			decimal decVarC = (decimal)Context.GetValue("S8_2", "S8_56");
			decimal decVarD = (decimal)Context.GetValue("S8_2", "S8_74");
			decimal decVarE = (decimal)Context.GetValue("S8_2", "S8_92");
			decimal decVarF = (decimal)Context.GetValue("S8_2", "S8_110");
			decimal decVarG = (decimal)Context.GetValue("S8_2", "S8_128");
			decimal decVarH = (decimal)Context.GetValue("S8_2", "S8_146");
			decimal decVarI = Context.Sum("S8_2", decVarA, decVarB, decVarC, decVarD, decVarE, decVarF, decVarG, decVarH);
			decimal decVarJ = (decimal)Context.GetPrevious("S8_2", "S8_316");
			decimal decVarK = decVarI + decVarJ;
			Context.Assign("S8_2", "S8_316", Context.CurrentMultiple(), decVarK);
		}

		/// <summary>
		/// Writes m*8+8 into the S8 record's S8_138; multiple 1 gives 16.
		/// </summary>
		public static void S8_2_seeCalc1076_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)(Context.CurrentMultiple() * 8 + 8);
			Context.Assign("S8", "S8_138", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Slot 8 term of S8_316: S8W_FedCol19 for slot m*8+8 when Rep211or224 is false, otherwise
		/// 0.
		/// </summary>
		public static void S8_2_S8_146_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolVarA = (bool)Context.GetValueBool("S8", "Rep211or224");
			decimal decVarA = 0;
			if (!(boolVarA)) {
				decimal decVarB = (decimal)Context.CurrentMultiple();
				decimal decVarC = decVarB * 8 + 8;
				decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarC);
				decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_FedCol19");
				decVarA = decVarD;
			}
			decimal decVarF = boolVarA ? 0 : decVarA;
			Context.Assign("S8_2", "S8_146", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Slot 8 counterpart under Rep211or224: S8W_Fednetadditions for slot m*8+8 when the flag
		/// is true, otherwise 0.
		/// </summary>
		public static void S8_2_CCAHalfYear8_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolVarA = (bool)Context.GetValueBool("S8", "Rep211or224");
			decimal decVarA = 0;
			if (boolVarA) {
				decimal decVarB = (decimal)Context.CurrentMultiple();
				decimal decVarC = decVarB * 8 + 8;
				decimal decVarE = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarC);
				decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarE, "S8W_Fednetadditions");
				decVarA = decVarD;
			}
			decimal decVarF = boolVarA ? decVarA : 0;
			Context.Assign("S8_2", "CCAHalfYear8", Context.CurrentMultiple(), decVarF);
		}

		/// <summary>
		/// Slot 8 rate text through S8_ArgumentSTR; multiple 2 uses slot 24.
		/// </summary>
		public static void S8_2_CCARate8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 8;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			string strVarA = Context.GetFunctionValueString("S8", "S8_ArgumentSTR", decVarC, "S8W_CCARate");
			Context.Assign("S8_2", "CCARate8", Context.CurrentMultiple(), strVarA);
		}

		/// <summary>
		/// Slot 8 term of CCARecapture from S8W_Recapture.
		/// </summary>
		public static void S8_2_S8_149_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 8;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_Recapture");
			Context.Assign("S8_2", "S8_149", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 8 term of CCALosses from S8W_Terminal.
		/// </summary>
		public static void S8_2_S8_150_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 8;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_Terminal");
			Context.Assign("S8_2", "S8_150", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 8 term of the CCA total from S8W_CCAAmount; multiple 0 uses slot 8.
		/// </summary>
		public static void S8_2_S8_151_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 8;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_CCAAmount");
			Context.Assign("S8_2", "S8_151", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Slot 8 term of UCCForward from S8W_FedUCCEnd.
		/// </summary>
		public static void S8_2_UCC8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.CurrentMultiple();
			decimal decVarB = decVarA * 8 + 8;
			decimal decVarC = Context.GetFunctionValueDouble("S8", "GetS8Instance", decVarB);
			decimal decVarD = Context.GetFunctionValueDouble("S8", "sanFlexArgumentedFunction1", decVarC, "S8W_FedUCCEnd");
			Context.Assign("S8_2", "UCC8", Context.CurrentMultiple(), decVarD);
		}

		/// <summary>
		/// Totals UCC1 through UCC8. Unlike the other totals, it passes its own GetPrevious value
		/// to Sum as a ninth argument instead of adding it afterwards. Example: UCC values of 1000
		/// and 400, the rest 0, and a previous 600 store 2000.
		/// </summary>
		public static void S8_2_UCCForward_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.GetValue("S8_2", "UCC1");
			decimal decVarB = (decimal)Context.GetValue("S8_2", "UCC2");
			decimal decVarC = (decimal)Context.GetValue("S8_2", "UCC3");
			decimal decVarD = (decimal)Context.GetValue("S8_2", "UCC4");
			decimal decVarE = (decimal)Context.GetValue("S8_2", "UCC5");
			decimal decVarF = (decimal)Context.GetValue("S8_2", "UCC6");
			decimal decVarG = (decimal)Context.GetValue("S8_2", "UCC7");
			decimal decVarH = (decimal)Context.GetValue("S8_2", "UCC8");
			decimal decVarI = (decimal)Context.GetPrevious("S8_2", "UCCForward");
			decimal decVarJ = Context.Sum("S8_2", decVarA, decVarB, decVarC, decVarD, decVarE, decVarF, decVarG, decVarH, decVarI);
			Context.Assign("S8_2", "UCCForward", Context.CurrentMultiple(), decVarJ);
		}

		/// <summary>
		/// Totals the eight recapture slot fields S8_23 to S8_149 and adds the GetPrevious value of
		/// CCARecapture.
		/// </summary>
		public static void S8_2_CCARecapture_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.GetValue("S8_2", "S8_23");
			decimal decVarB = (decimal)Context.GetValue("S8_2", "S8_41");
			decimal decVarC = (decimal)Context.GetValue("S8_2", "S8_59");
			decimal decVarD = (decimal)Context.GetValue("S8_2", "S8_77");
			decimal decVarE = (decimal)Context.GetValue("S8_2", "S8_95");
			decimal decVarF = (decimal)Context.GetValue("S8_2", "S8_113");
			decimal decVarG = (decimal)Context.GetValue("S8_2", "S8_131");
			decimal decVarH = (decimal)Context.GetValue("S8_2", "S8_149");
			decimal decVarI = Context.Sum("S8_2", decVarA, decVarB, decVarC, decVarD, decVarE, decVarF, decVarG, decVarH);
			decimal decVarJ = (decimal)Context.GetPrevious("S8_2", "CCARecapture");
			decimal decVarK = decVarI + decVarJ;
			Context.Assign("S8_2", "CCARecapture", Context.CurrentMultiple(), decVarK);
		}

		/// <summary>
		/// Totals the eight S8W_Terminal slot fields S8_24 to S8_150 and adds the GetPrevious value
		/// of CCALosses.
		/// </summary>
		public static void S8_2_CCALosses_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.GetValue("S8_2", "S8_24");
			decimal decVarB = (decimal)Context.GetValue("S8_2", "S8_42");
			decimal decVarC = (decimal)Context.GetValue("S8_2", "S8_60");
			decimal decVarD = (decimal)Context.GetValue("S8_2", "S8_78");
			decimal decVarE = (decimal)Context.GetValue("S8_2", "S8_96");
			decimal decVarF = (decimal)Context.GetValue("S8_2", "S8_114");
			decimal decVarG = (decimal)Context.GetValue("S8_2", "S8_132");
			decimal decVarH = (decimal)Context.GetValue("S8_2", "S8_150");
			decimal decVarI = Context.Sum("S8_2", decVarA, decVarB, decVarC, decVarD, decVarE, decVarF, decVarG, decVarH);
			decimal decVarJ = (decimal)Context.GetPrevious("S8_2", "CCALosses");
			decimal decVarK = decVarI + decVarJ;
			Context.Assign("S8_2", "CCALosses", Context.CurrentMultiple(), decVarK);
		}

		/// <summary>
		/// Totals the eight CCA amount slot fields S8_25 to S8_151 with the + operator rather than
		/// Context.Sum, then adds the GetPrevious value of CCA. Example: 300 and 120 in slots 1 and
		/// 2 with a previous 80 store 500.
		/// </summary>
		public static void S8_2_CCA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.GetValue("S8_2", "S8_25");
			decimal decVarB = (decimal)Context.GetValue("S8_2", "S8_43");
			decimal decVarC = (decimal)Context.GetValue("S8_2", "S8_61");
			decimal decVarD = (decimal)Context.GetValue("S8_2", "S8_79");
			decimal decVarE = (decimal)Context.GetValue("S8_2", "S8_97");
			decimal decVarF = (decimal)Context.GetValue("S8_2", "S8_115");
			decimal decVarG = (decimal)Context.GetValue("S8_2", "S8_133");
			decimal decVarH = (decimal)Context.GetValue("S8_2", "S8_151");
			decimal decVarI = decVarA + decVarB + decVarC + decVarD + decVarE + decVarF + decVarG + decVarH;
			decimal decVarJ = (decimal)Context.GetPrevious("S8_2", "CCA");
			decimal decVarK = decVarI + decVarJ;
			Context.Assign("S8_2", "CCA", Context.CurrentMultiple(), decVarK);
		}

		/// <summary>
		/// Builds one line of system text and stores it in the S8 record's S8_356. The result is
		/// the literal "Version: ", then FormsVersion, a hyphen, FormsBuild, a space and
		/// FederalApprovalNo. For system texts A, B and C the stored text is "Version: A-B C".
		/// </summary>
		public static void S8_2_S8Print2_Script(TaxElements.CurrentContextCS Context)
		{
			string strVarA = Context.GetSystemText("FormsVersion");
			string strVarB = Context.GetSystemText("FormsBuild");
			string strVarC = Context.Concatenate("Version: ", strVarA, "-", strVarB);
			string strVarD = Context.GetSystemText("FederalApprovalNo");
			string strVarE = Context.Concatenate(strVarC, " ", strVarD);
			Context.Assign("S8", "S8_356", Context.CurrentMultiple(), strVarE);
		}

		/// <summary>
		/// Copies the S8 value IncludeT2S8 into S8_2.S8Print under the current multiple, with no
		/// change beyond the decimal cast.
		/// </summary>
		public static void S8_2_S8Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal decVarA = (decimal)Context.GetValue("S8", "IncludeT2S8");
			Context.Assign("S8_2", "S8Print", Context.CurrentMultiple(), decVarA);
		}

		/// <summary>
		/// Takes an IPrint target and a StringFormat but contains no statements, so a call returns
		/// at once without using either.
		/// </summary>
		public static void S8_2_Paint(IPrint g, StringFormat sf)
		{
		}

		/// <summary>
		/// Like S8_2_Paint, it has an empty body and leaves g and sf untouched.
		/// </summary>
		public static void S8_2_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
