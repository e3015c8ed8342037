/*
 * Computes the Saskatchewan tax part of SK428 and draws its printed page. Each *_Script method
 * reads values through the CurrentContextCS it is given, either from other forms or from SK428_2
 * fields that earlier scripts wrote, and stores one SK428_2 field with Assign. The tax scripts
 * form a chain: the amount in SKLine8 is reduced step by step by credits, most steps floored at
 * zero, until SK428_2_SK428_Script writes the final SK428 amount. A script that reads an SK428_2
 * field therefore needs that field's script to have run earlier in the same pass. Other scripts
 * copy the first four dependant children's details into table fields or hand a value to
 * FormatLabel. SK428_2_Paint and SK428_2_PaintFr draw the static English and French page on an
 * IPrint surface, sharing one StringFormat whose alignment every draw call takes from the latest
 * assignment.
 */
namespace TaxElementsEx {
	using System.Drawing;

	using TaxElements;

	/// <summary>
	/// Holds only static methods and no fields. Calls affect each other only through the form
	/// fields they Assign and later read back with GetValue, so the order the engine runs them in
	/// decides which values each one sees.
	/// </summary>
	internal sealed class SK428_2 {

		/// <summary>
		/// Starting amount of the chain: adds SK428_2_17, SK428_2_18 and SK428_2_19 from form SK428
		/// into SKLine8. For 1,000, 250 and 50 the field gets 1,300. Decimal arithmetic keeps cents
		/// exact. SK428_2_21 copies this field, so this script has to run before that one in a
		/// pass, or the copy picks up a stale value.
		/// </summary>
		public static void SK428_2_SKLine8_Script(CurrentContextCS Context) {
			decimal t691 = Context.GetValue("SK428", "SK428_2_17");
			decimal t 	 = Context.GetValue("SK428", "SK428_2_18");
			decimal sum1 = t691 + t;
	
			decimal t2 	 = Context.GetValue("SK428", "SK428_2_19");
			decimal sum2 = sum1 + t2;

			// Every Assign in this class passes Context.CurrentMultiple() as its third argument,
			// so each value is written under the multiple the script is running for. The GetValue
			// reads take no such argument.
			Context.Assign("SK428_2", "SKLine8", Context.CurrentMultiple(), sum2);
		}
		/// <summary>
		/// Copies SKLine8 unchanged into SK428_2_21, the field SK428_2_23 subtracts from. It reads
		/// back an SK428_2 field written by another script, so it depends on SKLine8 being assigned
		/// first.
		/// </summary>
		public static void SK428_2_SK428_2_21_Script(CurrentContextCS Context) {
			decimal skLine8 = Context.GetValue("SK428_2", "SKLine8");
			Context.Assign("SK428_2", "SK428_2_21", Context.CurrentMultiple(), skLine8);
		}

		/// <summary>
		/// Brings T1237Credit from form T1237_2 over as SK6355. This is the first credit taken off
		/// the tax amount, in SK428_2_23.
		/// </summary>
		public static void SK428_2_SK6355_Script(CurrentContextCS Context) {                                                                                         
			decimal t1237 = Context.GetValue("T1237_2", "T1237Credit");
			Context.Assign("SK428_2", "SK6355", Context.CurrentMultiple(), t1237);
		}
		/// <summary>
		/// SK428_2_23 is SK428_2_21 minus SK6355, with no Maximum against zero. A credit of 1,500
		/// against 1,300 therefore stores -200, and SKLine43 adds onto that value as it stands.
		/// </summary>
		public static void SK428_2_SK428_2_23_Script(CurrentContextCS Context) {
			decimal sk428_2_21 = Context.GetValue("SK428_2", "SK428_2_21");
			decimal sk6355     = Context.GetValue("SK428_2", "SK6355");
			decimal difference = sk428_2_21 - sk6355;
			Context.Assign("SK428_2", "SK428_2_23", Context.CurrentMultiple(), difference);
		}

		/// <summary>
		/// SK6151 copies SK1206 from form T1206_3. SKLine43 adds it to the running amount, so it
		/// raises the tax rather than lowering it.
		/// </summary>
		public static void SK428_2_SK6151_Script(CurrentContextCS Context) {
			decimal sk1206 = Context.GetValue("T1206_3", "SK1206");
			Context.Assign("SK428_2", "SK6151", Context.CurrentMultiple(), sk1206);
		}
		/// <summary>
		/// SKLine43 is SK428_2_23 plus SK6151, for example 1,100 + 40 = 1,140. SK428_2_31 later
		/// subtracts the credit total SKLine47 from this value, so both fields have to be assigned
		/// before that script runs.
		/// </summary>
		public static void SK428_2_SKLine43_Script(CurrentContextCS Context) {
			decimal sk428_2_23 = Context.GetValue("SK428_2", "SK428_2_23");
			decimal sk428_6151 = Context.GetValue("SK428_2", "SK6151");
			decimal total   = sk428_2_23 + sk428_6151;
			Context.Assign("SK428_2", "SKLine43", Context.CurrentMultiple(), total);
		}

		/// <summary>
		/// SK428_2_26 copies SKCredits from page SK428_1. It is the first of the three credits
		/// summed into SKLine47 and SKLine47X.
		/// </summary>
		public static void SK428_2_SK428_2_26_Script(CurrentContextCS Context) {
			decimal sk428_1_piano = Context.GetValue("SK428_1", "SKCredits");
			Context.Assign("SK428_2", "SK428_2_26", Context.CurrentMultiple(), sk428_1_piano);
        }
		/// <summary>
		/// SK6152 copies SKWS_DividendLine6 from SKWorksheet3. It is the second addend of SKLine47.
		/// </summary>
		public static void SK428_2_SK6152_Script(CurrentContextCS Context) {
			decimal entry46 = Context.GetValue("SKWorksheet3", "SKWS_DividendLine6");
			Context.Assign("SK428_2", "SK6152", Context.CurrentMultiple(), entry46);
		}
		/// <summary>
		/// ashCalc208 stores Line427G from S1_2 with no change. SK6154 reads the same source but
		/// halves, rounds and gates it by Province, so the two fields differ whenever those steps
		/// change the value.
		/// </summary>
		public static void SK428_2_ashCalc208_Script(CurrentContextCS Context) {
			decimal t1023line7 = Context.GetValue("S1_2", "Line427G");
			Context.Assign("SK428_2", "ashCalc208", Context.CurrentMultiple(), t1023line7);
        }
		/// <summary>
		/// SK6154 halves S1_2 Line427G, rounds the half to two decimals with Context.Round, and
		/// keeps it only when the Province system value equals 7. Line427G of 1,200.30 gives
		/// 600.15, which rounding leaves unchanged. With Province 7 that value is stored; with any
		/// other Province code the field becomes 0.
		/// </summary>
		public static void SK428_2_SK6154_Script(CurrentContextCS Context) {
			decimal line427G  = Context.GetValue("S1_2", "Line427G");
			decimal division1 = line427G * 0.5m;
			decimal calc81    = Context.Round(division1, 2);
			decimal prv       = Context.GetSystemValue("Province");

			decimal calc82    = calc81 * Context.ToDouble(prv == 7);

			Context.Assign("SK428_2", "SK6154", Context.CurrentMultiple(), calc82);
        }

		/// <summary>
		/// SKLine47X and SKLine47 compute the same sum of SK428_2_26, SK6152 and SK6154 and differ
		/// only in the field they write. SK428_2_31 reads SKLine47. A change to which credits go
		/// into this sum needs to be made in both scripts if the two fields are to stay equal.
		/// </summary>
		public static void SK428_2_SKLine47X_Script(CurrentContextCS Context) {
			decimal sk428_2_26    = Context.GetValue("SK428_2", "SK428_2_26");
			decimal sk6152        = Context.GetValue("SK428_2", "SK6152");
			decimal sum1		  = sk428_2_26 + sk6152;
			decimal sk6154        = Context.GetValue("SK428_2", "SK6154");
			// For example 300 + 120 = 420, and adding an SK6154 of 600.15 gives 1,020.15. All
			// three inputs have to be assigned before this runs.
			decimal sum2		  = sum1 + sk6154;
			Context.Assign("SK428_2", "SKLine47X", Context.CurrentMultiple(), sum2);
		}
		public static void SK428_2_SKLine47_Script(CurrentContextCS Context) {
			decimal sk428_2_26    = Context.GetValue("SK428_2", "SK428_2_26");
			decimal sk6152        = Context.GetValue("SK428_2", "SK6152");
			decimal sum1		  = sk428_2_26 + sk6152;
			decimal sk6154        = Context.GetValue("SK428_2", "SK6154");
			decimal sum2		  = sum1 + sk6154;
			// This is the field that SK428_2_31 subtracts.
			Context.Assign("SK428_2", "SKLine47", Context.CurrentMultiple(), sum2);
		}

		/// <summary>
		/// SK428_2_31 is Maximum(0, SKLine43 - SKLine47). With 1,140 and 1,020.15 it stores 119.85.
		/// Credits of 1,500 give 0 instead of -360, so credits beyond the tax amount are dropped
		/// here and do not carry into later steps.
		/// </summary>
		public static void SK428_2_SK428_2_31_Script(CurrentContextCS Context) {
			decimal sk428_2_43  = Context.GetValue("SK428_2", "SKLine43");
			decimal sk428_2_4 	= Context.GetValue("SK428_2", "SKLine47");
			decimal difference  = sk428_2_43 - sk428_2_4;
			// The same Maximum against 0 appears in every later subtraction of the chain, so from
			// here on each field is zero or more.
			decimal result = Context.Maximum(0, difference);
			Context.Assign("SK428_2", "SK428_2_31", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// SK428_2_32 is Maximum(0, AMTLine108 - AMTLine111), both read from form T691_8. For
		/// example 2,000 - 500 gives 1,500, and 500 - 2,000 gives 0.
		/// </summary>
		public static void SK428_2_SK428_2_32_Script(CurrentContextCS Context) {
			decimal t691line10  = Context.GetValue("T691_8", "AMTLine108");
			decimal t691line13  = Context.GetValue("T691_8", "AMTLine111");
			decimal difference  = t691line10 - t691line13;
			decimal result = Context.Maximum(0, difference);
			Context.Assign("SK428_2", "SK428_2_32", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// SK428_2_33 halves SK428_2_32 with Context.Divide and rounds to two decimals. 1,500 gives
		/// 750.00 and 901 gives 450.50. It reads SK428_2_32, so that script has to run first.
		/// </summary>
		public static void SK428_2_SK428_2_33_Script(CurrentContextCS Context) {
			decimal sk 		= Context.GetValue("SK428_2", "SK428_2_32");
			decimal calc2	= Context.Divide(sk, 2);
			decimal result  = Context.Round(calc2, 2);
			Context.Assign("SK428_2", "SK428_2_33", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// SKPreFTC adds SK428_2_33 to SK428_2_31, for example 119.85 + 750 = 869.85. Both addends
		/// come from Maximum against zero, the second one halved and rounded, so this sum is never
		/// negative.
		/// </summary>
		public static void SK428_2_SKPreFTC_Script(CurrentContextCS Context) {
			decimal sk428_2  = Context.GetValue("SK428_2", "SK428_2_31");
			decimal calc1	 = Context.GetValue("SK428_2", "SK428_2_33");
			decimal result  = sk428_2 + calc1;
			Context.Assign("SK428_2", "SKPreFTC", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// SKLine52 is filled through SumAllCondionally over T2036_SKFTC on form T2036_1, with the
		/// criteria given here, instead of a single GetValue. It is the amount SKLine53 subtracts
		/// from SKPreFTC.
		/// </summary>
		public static void SK428_2_SKLine52_Script(CurrentContextCS Context) {
			decimal t2036      = Context.SumAllCondionally("T2036_1", "T2036_SKFTC", "", "=" ,0M);
			Context.Assign("SK428_2", "SKLine52", Context.CurrentMultiple(), t2036);
		}

		/// <summary>
		/// SKLine53 is Maximum(0, SKPreFTC - SKLine52). 869.85 - 100 gives 769.85, and a SKLine52
		/// of 1,000 gives 0.
		/// </summary>
		public static void SK428_2_SKLine53_Script(CurrentContextCS Context) {
			decimal sk428_2_line29  = Context.GetValue("SK428_2", "SKPreFTC");
			decimal sk428_2_calc37	= Context.GetValue("SK428_2", "SKLine52");
			decimal difference      = sk428_2_line29 - sk428_2_calc37;
			decimal result 			= Context.Maximum(0, difference);
			Context.Assign("SK428_2", "SKLine53", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// SK6368 copies SKPolitical from form SK_WS into this page unchanged.
		/// </summary>
		public static void SK428_2_SK6368_Script(CurrentContextCS Context) {
			decimal skline38 = Context.GetValue("SK_WS", "SKPolitical");
			Context.Assign("SK428_2", "SK6368", Context.CurrentMultiple(), skline38);

		}
		/// <summary>
		/// Label scripts pass one value to Context.FormatLabel and assign nothing, so they play no
		/// part in the tax chain. This one shows the kPSKmaxpolitical system value.
		/// </summary>
		public static void SK428_2_sanScrLabel1755_Script(CurrentContextCS Context) {
			decimal max = Context.GetSystemValue("kPSKmaxpolitical");
			Context.FormatLabel(max);
		}
		/// <summary>
		/// SK428_2_40 sums SKWS_ColLine7, SKWS_Co2Line7 and SKWS_Co3Line7 from SKWorksheet3, for
		/// example 75 + 0 + 25 = 100. The three keys are spelled differently from one another, and
		/// lookups match only the exact string.
		/// </summary>
		public static void SK428_2_SK428_2_40_Script(CurrentContextCS Context) {
			decimal calc11  = Context.GetValue("SKWorksheet3", "SKWS_ColLine7");
			decimal calc111	= Context.GetValue("SKWorksheet3", "SKWS_Co2Line7");
			decimal calc112 = Context.GetValue("SKWorksheet3", "SKWS_Co3Line7");

			decimal result  = calc11 + calc111 + calc112;
			Context.Assign("SK428_2", "SK428_2_40", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// SK428_2_41 is Maximum(0, SKLine53 - SK428_2_40). 769.85 - 100 gives 669.85, and an
		/// SK428_2_40 larger than SKLine53 gives 0.
		/// </summary>
		public static void SK428_2_SK428_2_41_Script(CurrentContextCS Context) {
			decimal sk428_2_line29  = Context.GetValue("SK428_2", "SKLine53");
			decimal sk428_2_calc37	= Context.GetValue("SK428_2", "SK428_2_40");
			decimal difference      = sk428_2_line29 - sk428_2_calc37;
			decimal result 			= Context.Maximum(0, difference);
			Context.Assign("SK428_2", "SK428_2_41", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Shows kPSKlabourcredit. The same system value also serves as the cap in SKLine60 and in
		/// SK6374.
		/// </summary>
		public static void SK428_2_sanScrLabel201_Script(CurrentContextCS Context) {
			decimal lab = Context.GetSystemValue("kPSKlabourcredit");
			Context.FormatLabel(lab);
		}

		/// <summary>
		/// SKLine60 is the smaller of SKLSVCPro from T5006_SK and kPSKlabourcredit. When Province
		/// equals 12 it is 0, and neither T5006_SK nor the cap is read. For SKLSVCPro 300 and a
		/// larger cap it stores 300.
		/// </summary>
		public static void SK428_2_SKLine60_Script(CurrentContextCS Context) {
			decimal prv = Context.GetSystemValue("Province");	
			decimal calc50;
			decimal result;

			if (prv != 12M) {            
				decimal t5006row10 = Context.GetValue("T5006_SK", "SKLSVCPro");
				decimal kPSKlabourcredit = Context.GetSystemValue("kPSKlabourcredit");
				calc50 = Context.Minimum(t5006row10, kPSKlabourcredit);
			} else {
				calc50 = 0M;
			}

			// Province 12 is tested twice, in the if and again here, and both give 0 for that
			// code. An edit to the condition has to change both places for the stored value to
			// follow it.
			result = (prv == 12M) ? 0M : calc50;                          
			Context.Assign("SK428_2", "SKLine60", Context.CurrentMultiple(), result);
        }

		/// <summary>
		/// Shows kPSKmaxventurecredit through FormatLabel; nothing is assigned.
		/// </summary>
		public static void SK428_2_sanScrLabel1154_Script(CurrentContextCS Context) {
			decimal lab = Context.GetSystemValue("kPSKmaxventurecredit");
			Context.FormatLabel(lab);
		}
		/// <summary>
		/// SKLine61 takes 15 % of SKLSVCCost2 from T5006_SK, rounds it to whole units and caps it
		/// at kPSKmaxlabourcred. It is 0 when Province equals 12. A cost of 3,000 gives 450. A cost
		/// of 10,000 gives 1,500 before the cap, and the field then gets whichever of 1,500 and
		/// kPSKmaxlabourcred is smaller.
		/// </summary>
		public static void SK428_2_SKLine61_Script(CurrentContextCS Context) {
			decimal prv = Context.GetSystemValue("Province");
			decimal calc47;
			decimal result;

			if (prv != 12M) {
				decimal kPSKmaxlabourcred = Context.GetSystemValue("kPSKmaxlabourcred");
				decimal t5006_cost2  = Context.GetValue("T5006_SK", "SKLSVCCost2");
				decimal calc49       = t5006_cost2 * 0.15M;
				// Rounding to zero places comes before the cap, so Minimum compares a whole
				// amount: 3,333 × 0.15 = 499.95 becomes 500.
				decimal calc49rd     = Context.Round(calc49, 0);
				calc47 = Context.Minimum(kPSKmaxlabourcred, calc49rd);
			} else {
				calc47 = 0M;
			}

			// Same double test of Province 12 as in SKLine60; both the if and this ternary decide
			// the 0.
			result = (prv == 12M) ? 0M : calc47;
			Context.Assign("SK428_2", "SKLine61", Context.CurrentMultiple(), result);			
		}

		/// <summary>
		/// SK6374 is Minimum(kPSKlabourcredit, SKLine60 + SKLine61). The two credits together are
		/// capped by the same system value that already caps SKLine60 alone. For example 300 + 450
		/// = 750 is kept if the cap is 750 or more, and is cut down to the cap otherwise.
		/// </summary>
		public static void SK428_2_SK6374_Script(CurrentContextCS Context)	{
			decimal kPSKlabourcredit = Context.GetSystemValue("kPSKlabourcredit");
			decimal skline50         = Context.GetValue("SK428_2", "SKLine60");
			decimal skline51         = Context.GetValue("SK428_2", "SKLine61");
			decimal sum              = skline50 + skline51;
			decimal sk6374           = Context.Minimum(kPSKlabourcredit, sum);
			Context.Assign("SK428_2", "SK6374", Context.CurrentMultiple(), sk6374);
		}

		/// <summary>
		/// SK428_2_45 copies SK6374, so SKLine63 subtracts the capped total and not the two
		/// separate credits.
		/// </summary>
		public static void SK428_2_SK428_2_45_Script(CurrentContextCS Context) {
			decimal entry63 = Context.GetValue("SK428_2", "SK6374");
			Context.Assign("SK428_2", "SK428_2_45", Context.CurrentMultiple(), entry63);
        }
        /// <summary>
        /// SK428Print1 mirrors SKPrint from page SK428 onto this page.
        /// </summary>
        public static void SK428_2_SK428Print1_Script(CurrentContextCS Context) {
			decimal sk428  = Context.GetValue("SK428", "SKPrint");
			Context.Assign("SK428_2", "SK428Print1", Context.CurrentMultiple(), sk428);
		}
		/// <summary>
		/// SKLine63 is Maximum(0, SK428_2_41 - SK428_2_45). 669.85 - 500 gives 169.85, and a credit
		/// above SK428_2_41 gives 0.
		/// </summary>
		public static void SK428_2_SKLine63_Script(CurrentContextCS Context) {
			decimal line28  = Context.GetValue("SK428_2", "SK428_2_41");
			decimal line30	= Context.GetValue("SK428_2", "SK428_2_45");
			decimal difference    = line28 - line30;
			decimal result = Context.Maximum(0, difference);
			Context.Assign("SK428_2", "SKLine63", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// SKLine72 takes T1279_ClaimAMT from T1279_1, the amount SK428_3_Line74 subtracts next.
		/// </summary>
		public static void SK428_2_SKLine72_Script(CurrentContextCS Context) {
			decimal t1279_ClaimAMT = Context.GetValue("T1279_1", "T1279_ClaimAMT");
			Context.Assign("SK428_2", "SKLine72", Context.CurrentMultiple(), t1279_ClaimAMT);
		}
		/// <summary>
		/// SK428_3_Line74 is Maximum(0, SKLine63 - SKLine72). 169.85 - 50 gives 119.85. It is
		/// written into SK428_2 like every other field of this class.
		/// </summary>
		public static void SK428_2_SK428_3_Line74_Script(CurrentContextCS Context) {
			decimal sk428_2  = Context.GetValue("SK428_2", "SKLine63");
			decimal sk428_7	= Context.GetValue("SK428_2", "SKLine72");
			decimal difference      = sk428_2 - sk428_7;
			decimal result 			= Context.Maximum(0, difference);
			Context.Assign("SK428_2", "SK428_3_Line74", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// SK479_6364 takes RC360_Line10 from form RC360. SK428_2_SK428_Script subtracts it only on
		/// its branch for a Print1206_11 of zero or less.
		/// </summary>
		public static void SK428_2_SK479_6364_Script(CurrentContextCS Context) {
			decimal rc3460_4 = Context.GetValue("RC360", "RC360_Line10");
			Context.Assign("SK428_2", "SK479_6364", Context.CurrentMultiple(), rc3460_4);
		}
		
		/// <summary>
		/// The final SK428 amount is chosen by T1206 Print1206_11. When it is above 0 the field
		/// becomes T1206_3 Split33, and the result of this class's chain is not read at all.
		/// Otherwise it is SK428_3_Line74 minus SK479_6364, floored at zero. With Print1206_11 = 0,
		/// SK428_3_Line74 of 119.85 and SK479_6364 of 20 give 99.85. A negative Print1206_11 also
		/// takes the second branch.
		/// </summary>
		public static void SK428_2_SK428_Script(CurrentContextCS Context) {
			decimal t1206     = Context.GetValue("T1206", "Print1206_11");
			// Both locals start at 0, so the branch that runs fills one of them and the other
			// keeps 0.
			decimal split33 = 0M;
			decimal fedAmt  = 0M;

			if (t1206 > 0M) {
				split33 = Context.GetValue("T1206_3", "Split33");
			} else {
				decimal skLine74 = Context.GetValue("SK428_2", "SK428_3_Line74");
				decimal sk6364   = Context.GetValue("SK428_2", "SK479_6364");
				// This subtraction is floored at zero, like the earlier difference lines. A
				// graduate tuition amount larger than line 74 gives zero.
				fedAmt = Context.Maximum(0, skLine74 - sk6364);
			}

			// The ternary repeats the test from the if, so result always takes the local that the
			// executed branch filled.
			decimal result = (t1206 > 0M) ? split33 : fedAmt;
			Context.Assign("SK428_2", "SK428", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Child slot 1. InstanceFromString takes the DependantSummary string
		/// DepIsLessthanOrEqualto18Instances and position 1M and returns the Dependant instance to
		/// read. DepFName1 and DepSurname1 of that one instance are joined with a single space
		/// between them.
		/// </summary>
		public static void SK428_2_SKchildname1_Script(CurrentContextCS Context) {
			string IsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal InstA = Context.InstanceFromString(IsLessthanOrEqualto18Instances, 1M);
			string DepFName = Context.GetValueStr("Dependant", InstA, "DepFName1");
			string DepSurname = Context.GetValueStr("Dependant", InstA, "DepSurname1");
			string result = Context.Concatenate(DepFName," ",DepSurname);
			Context.Assign("SK428_2", "SKchildname1", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// The SIN for slot 1 repeats the same lookup with position 1M. Name, SIN, relationship and
		/// birth date of a slot come from the same dependant only while all four scripts use the
		/// same position.
		/// </summary>
		public static void SK428_2_SK428_42_Script(CurrentContextCS Context) {
			string IsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal InstA = Context.InstanceFromString(IsLessthanOrEqualto18Instances, 1M);
			string DepSIN1 = Context.GetValueStr("Dependant", InstA, "DepSIN1");
			Context.Assign("SK428_2", "SK428_42", Context.CurrentMultiple(), DepSIN1);
		}
		/// <summary>
		/// The relationship for slot 1 reads DepLien1 at the looked-up instance plus 10000, while
		/// name, SIN and birth date use the instance unchanged. Every slot's relationship script
		/// keeps this offset. For instance 3 the read goes to 10003.
		/// </summary>
		public static void SK428_2_SK428_40_Script(CurrentContextCS Context) {
			string IsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal InstA = Context.InstanceFromString(IsLessthanOrEqualto18Instances, 1M);
			decimal InstA2 = InstA + 10000M;
			string DepLien = Context.GetValueStr("Dependant", InstA2, "DepLien1");
			Context.Assign("SK428_2", "SK428_40", Context.CurrentMultiple(), DepLien);
		}
		/// <summary>
		/// The birth date is read with numeric GetValue rather than GetValueStr, so SK428_41
		/// receives a decimal and not text.
		/// </summary>
		public static void SK428_2_SK428_41_Script(CurrentContextCS Context) {
			string IsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal InstA = Context.InstanceFromString(IsLessthanOrEqualto18Instances, 1M);
			decimal DepDOB = Context.GetValue("Dependant", InstA, "DepDOB1");
			Context.Assign("SK428_2", "SK428_41", Context.CurrentMultiple(), DepDOB);
		}
		/// <summary>
		/// Slots 2, 3 and 4 repeat the slot-1 scripts with positions 2M, 3M and 4M. The four
		/// positions match the four ruled rows that both Paint methods draw under the children
		/// heading.
		/// </summary>
		public static void SK428_2_SKchildname2_Script(CurrentContextCS Context) {
			string IsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal InstA = Context.InstanceFromString(IsLessthanOrEqualto18Instances, 2M);
			string DepFName = Context.GetValueStr("Dependant", InstA, "DepFName1");
			string DepSurname = Context.GetValueStr("Dependant", InstA, "DepSurname1");
			string result = Context.Concatenate(DepFName," ",DepSurname);
			Context.Assign("SK428_2", "SKchildname2", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Slot-2 relationship, with the same 10000 offset on the instance as slot 1.
		/// </summary>
		public static void SK428_2_SK428_49_Script(CurrentContextCS Context) {
			string IsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal InstA = Context.InstanceFromString(IsLessthanOrEqualto18Instances, 2M);
			decimal InstA2 = InstA + 10000M;
			string DepLien = Context.GetValueStr("Dependant", InstA2, "DepLien1");
			Context.Assign("SK428_2", "SK428_49", Context.CurrentMultiple(), DepLien);
		}
		/// <summary>
		/// Slot-2 birth date, read as a decimal like slot 1.
		/// </summary>
		public static void SK428_2_SK428_50_Script(CurrentContextCS Context) {
			string IsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal InstA = Context.InstanceFromString(IsLessthanOrEqualto18Instances, 2M);
			decimal DepDOB = Context.GetValue("Dependant", InstA, "DepDOB1");
			Context.Assign("SK428_2", "SK428_50", Context.CurrentMultiple(), DepDOB);
		}
		/// <summary>
		/// Slot-2 SIN, read from the same position-2 instance as the slot-2 name.
		/// </summary>
		public static void SK428_2_SK428_51_Script(CurrentContextCS Context) {
			string IsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal InstA = Context.InstanceFromString(IsLessthanOrEqualto18Instances, 2M);
			string DepSIN1 = Context.GetValueStr("Dependant", InstA, "DepSIN1");
			Context.Assign("SK428_2", "SK428_51", Context.CurrentMultiple(), DepSIN1);
		}
		/// <summary>
		/// Slot 3, position 3M. First name and surname are joined with one space.
		/// </summary>
		public static void SK428_2_SKchildname3_Script(CurrentContextCS Context) {
			string IsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal InstA = Context.InstanceFromString(IsLessthanOrEqualto18Instances, 3M);
			string DepFName = Context.GetValueStr("Dependant", InstA, "DepFName1");
			string DepSurname = Context.GetValueStr("Dependant", InstA, "DepSurname1");
			string result = Context.Concatenate(DepFName," ",DepSurname);
			Context.Assign("SK428_2", "SKchildname3", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Slot-3 relationship, with the instance offset by 10000.
		/// </summary>
		public static void SK428_2_SK428_57_Script(CurrentContextCS Context) {
			string IsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal InstA = Context.InstanceFromString(IsLessthanOrEqualto18Instances, 3M);
			decimal InstA2 = InstA + 10000M;
			string DepLien = Context.GetValueStr("Dependant", InstA2, "DepLien1");
			Context.Assign("SK428_2", "SK428_57", Context.CurrentMultiple(), DepLien);
		}
		public static void SK428_2_SK428_58_Script(CurrentContextCS Context) {
			string IsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal InstA = Context.InstanceFromString(IsLessthanOrEqualto18Instances, 3M);
			decimal DepDOB = Context.GetValue("Dependant", InstA, "DepDOB1");
			Context.Assign("SK428_2", "SK428_58", Context.CurrentMultiple(), DepDOB);
		}
		public static void SK428_2_SK428_59_Script(CurrentContextCS Context) {
			string IsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal InstA = Context.InstanceFromString(IsLessthanOrEqualto18Instances, 3M);
			string DepSIN1 = Context.GetValueStr("Dependant", InstA, "DepSIN1");
			Context.Assign("SK428_2", "SK428_59", Context.CurrentMultiple(), DepSIN1);
		}
		/// <summary>
		/// Slot 4, position 4M, the last slot handled. No script reads a fifth position, so any
		/// further dependants listed in the summary string never reach this page.
		/// </summary>
		public static void SK428_2_SKchildname4_Script(CurrentContextCS Context) {
			string IsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal InstA = Context.InstanceFromString(IsLessthanOrEqualto18Instances, 4M);
			string DepFName = Context.GetValueStr("Dependant", InstA, "DepFName1");
			string DepSurname = Context.GetValueStr("Dependant", InstA, "DepSurname1");
			string result = Context.Concatenate(DepFName," ",DepSurname);
			Context.Assign("SK428_2", "SKchildname4", Context.CurrentMultiple(), result);
		}
		/// <summary>
		/// Slot-4 relationship, with the instance offset by 10000 as in the other slots.
		/// </summary>
		public static void SK428_2_SK428_65_Script(CurrentContextCS Context) {
			string IsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal InstA = Context.InstanceFromString(IsLessthanOrEqualto18Instances, 4M);
			decimal InstA2 = InstA + 10000M;
			string DepLien = Context.GetValueStr("Dependant", InstA2, "DepLien1");
			Context.Assign("SK428_2", "SK428_65", Context.CurrentMultiple(), DepLien);
		}
		/// <summary>
		/// Slot-4 birth date and, below, slot-4 SIN, both from the position-4 instance.
		/// </summary>
		public static void SK428_2_SK428_66_Script(CurrentContextCS Context) {
			string IsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal InstA = Context.InstanceFromString(IsLessthanOrEqualto18Instances, 4M);
			decimal DepDOB = Context.GetValue("Dependant", InstA, "DepDOB1");
			Context.Assign("SK428_2", "SK428_66", Context.CurrentMultiple(), DepDOB);
		}
		public static void SK428_2_SK428_67_Script(CurrentContextCS Context) {
			string IsLessthanOrEqualto18Instances = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
			decimal InstA = Context.InstanceFromString(IsLessthanOrEqualto18Instances, 4M);
			string DepSIN1 = Context.GetValueStr("Dependant", InstA, "DepSIN1");
			Context.Assign("SK428_2", "SK428_67", Context.CurrentMultiple(), DepSIN1);
		}
		
		/// <summary>
		/// Passes Year2Digit from form T1_D to FormatLabel. Like the other label scripts it assigns
		/// nothing.
		/// </summary>
		public static void SK428_2_SanScrLabel2311_Script(CurrentContextCS Context) {
			decimal year = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(year);
		}

		/// <summary>
		/// Draws the English page on g in a fixed order: the header, the Part C rows (description,
		/// black code boxes with white numbers, operator signs and row labels), the children table
		/// headings, the footer and, last, all ruling lines. It writes to the caller's StringFormat
		/// and leaves Alignment Far and LineAlignment Center on return. The page's values are
		/// filled in by the scripts, not here.
		/// </summary>
		public static void SK428_2_Paint(IPrint g, StringFormat sf) {
			
	        // Far alignment is used for the header pair only; the Part C block switches to Near
	        // before its title.
	        sf.Alignment     = StringAlignment.Far;
	        sf.LineAlignment = StringAlignment.Center;
			// Each RectangleF is x, y, width, height. "Protected B" ends at x 685 and "when
			// completed" starts at 686, and both are right-aligned, so the two read as one line.
			g.DrawString("Protected B",
				TaxFonts.Font2,
				Brushes.Black,
				new RectangleF(604, 20, 81, 16), sf);
			g.DrawString("when completed",
				TaxFonts.Font3,
				Brushes.Black,
				new RectangleF(686, 20, 85, 16), sf);

/*------- Part C – Saskatchewan tax */
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part C – Saskatchewan tax",
				TaxFonts.Font5,
				Brushes.Navy,
				new RectangleF(47, 25, 290, 17), sf);
			// Row pattern used below: the description at x 47 with Near alignment, an operator
			// sign centred at about x 661, and the row label at x 760, or at 755 when it carries a
			// leading bullet.
			g.DrawString("Saskatchewan tax on taxable income from line 8",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 46, 612, 16), sf, true);
			g.DrawString("58",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(760, 46, 29, 16), sf);
			g.DrawString("Saskatchewan farm and small business capital gains tax credit\n(complete Form T1237)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 70, 559, 32), sf, true);
			// Each code box is a black FillRectangle followed by white text in the very same
			// rectangle with Center alignment. The fill has to come first, or it would paint over
			// the number.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,
				new RectangleF(612, 86, 46, 16));
			g.DrawString("61499",
				TaxFonts.Font6,
				Brushes.White,
				new RectangleF(612, 86, 46, 16),sf);
			// Reset to Near because sf still holds Center from the code box, and the bullet label
			// would otherwise be centred in its 29-wide rectangle.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•59",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(755, 86, 29, 16),sf);
			//---------
			sf.Alignment = StringAlignment.Center;
			// Operator signs are centred in small rectangles about 10 to 13 wide, so Center is set
			// before each one and Near restored after it.
			g.DrawString("-",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 87, 10, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 58 minus line 59",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 110, 611, 16), sf, true);
			//---------
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 110, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("60",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(760, 110, 29, 16), sf);
			g.DrawString("Saskatchewan tax on split income (complete Form T1206)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 134, 559, 16), sf, true);
			// Another code box, with the same fill-then-text order and the same 46 × 16 size as
			// the first.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,
				new RectangleF(612, 134, 46, 16));
			g.DrawString("61510",
				TaxFonts.Font6,
				Brushes.White,
				new RectangleF(612, 134, 46, 16),sf);
			//---------
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 134, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•61",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(755, 134, 29, 16), sf);
			//---------
			g.DrawString("Line 60 plus line 61",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 158, 611, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 158, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("62",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(760, 158, 29, 16), sf);
			g.DrawString("Saskatchewan non-refundable tax credits from line 57.",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 179, 479, 16), sf, true);
			//---------
			g.DrawString("63",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(619, 179, 29, 15), sf);
			//---------
			g.DrawString("Saskatchewan dividend tax credit (use Worksheet SK428)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 200, 415, 16), sf, true);
			// This row's code box sits at x 465 and its label at x 614, one column left of the
			// main amount column. Its ruling line, drawn later, runs from x 532 to 613.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,
				new RectangleF(465, 200, 46, 16));
			g.DrawString("61520",
				TaxFonts.Font6,
				Brushes.White,
				new RectangleF(465, 200, 46, 16),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(519, 200, 13, 16), sf);
			// Alignment is set to Near twice in a row here; the second assignment changes nothing.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•64",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(614, 200, 29, 16), sf);
		//---------
			//---------
			g.DrawString("Saskatchewan minimum tax carryover:",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(47, 223, 335, 16), sf);
			//---------
			g.DrawString("Amount from line 40427 of\nyour return",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 247, 221, 32), sf, true);
			// The "x 50 %" text is only printed. The halving of Line427G happens in the SK6154
			// script, and nothing in this method calculates.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 50% ",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(367, 263, 90, 16), sf, true);
			g.FillRectangle(Brushes.Black,
				new RectangleF(465, 263, 46, 16));
			g.DrawString("61540",
				TaxFonts.Font6,
				Brushes.White,
				new RectangleF(465, 263, 46, 16),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(519, 264, 13, 15), sf);
			g.DrawString("•65",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(614, 264, 29, 15), sf);
			//---------
			g.DrawString("Add lines 63 to 65.",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 287, 468, 16), sf, true);
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(519, 287, 13, 15), sf);
			// The ">" marker uses the same black-fill, white-text order in a 20-wide box. The "-"
			// after it is drawn while sf is still Center.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,
				new RectangleF(620, 287, 20, 16));
			g.DrawString(">",
				TaxFonts.Font4,
				Brushes.White,
				new RectangleF(620, 287, 20, 16),sf);
			//---------
			g.DrawString("-",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(660, 287, 10, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("66",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(760, 287, 29, 20), sf);
			// The escaped quotes print the 0 in quotation marks. The text is printed as given; the
			// flooring it describes belongs to the scripts.
			g.DrawString("Line 62 minus line 66 (if negative, enter \"0\")",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 310, 606, 16), sf, true);
			//---------
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 310, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("67",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(760, 310, 29, 16), sf);
			g.DrawString("Saskatchewan additional tax for minimum tax purposes:",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(47, 334, 420, 16), sf);
			//---------
			g.DrawString("Form T691: Line 1 minus Line 2 of Part 7",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 356, 389, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// "x 50 % =" is centred in a 122-wide rectangle ending just before the operator column
			// at x 661.
			g.DrawString("x 50 % =",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(531, 356, 122, 16), sf, true);
			g.DrawString("+",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 356, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("68",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(760, 356, 29, 16), sf);
			//---------
			g.DrawString("Line 67 plus line 68",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 379, 606, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 379, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("69",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(760, 379, 29, 16), sf);
			//---------
			g.DrawString("Provincial foreign tax credit (complete Form T2036)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 403, 606, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 403, 10, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("70",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(760, 403, 29, 16), sf);
			//---------
			g.DrawString("Line 69 minus line 70(if negative, enter \"0\")",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 426, 606, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 426, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("71",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(760, 426, 29, 16), sf);
			// The 63554 box is drawn at x 463 here and at x 470 in the French method. The two
			// Paint methods keep fully separate coordinates, so any layout change has to be made
			// in each.
			g.DrawString("Saskatchewan political contributions made in 2025",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 450, 410, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,
				new RectangleF(463, 450, 46, 16));
			g.DrawString("63554",
				TaxFonts.Font6,
				Brushes.White,
				new RectangleF(463, 450, 46, 16),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("72",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(619, 450, 29, 16), sf);
			g.DrawString("Saskatchewan political contribution tax credit  (use Worksheet SK428)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 474, 505, 16), sf, true);
			//---------
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 474, 10, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("73",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(760, 474, 29, 16), sf);
			g.DrawString("Line 71 minus line 73 (if negative, enter \"0\") ",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 497, 606, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 497, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("74",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(760, 497, 29, 16), sf);
			//---------
			g.DrawString("Labour-sponsored venture capital tax credit:",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(47, 521, 399, 18), sf);
			//---------
			g.DrawString("For investments in venture capital corporations registered in Saskatchewan:\nEnter your tax credit from Slip T2C (Sask.).",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 545, 450, 32), sf, true);
			//---------
			g.DrawString("75",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(619, 562, 29, 15), sf);
			//---------
			g.DrawString("For investments in venture capital corporations that are registered federally:\nEnter your tax credit from Slip T2C (Sask.).",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 590, 450, 32), sf, true);
			//---------
			g.DrawString("+",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(519, 606, 13, 15), sf);
			// This label sits at x 618, y 607, one unit off the 619 and 606 used by the nearby "+"
			// and the label above.
			g.DrawString("76",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(618, 607, 29, 15), sf);
			//---------
			g.DrawString("Line 75 plus line 76                                                                (maximum $875)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 629, 415, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,
				new RectangleF(470, 629, 46, 16));
			g.DrawString("63557",
				TaxFonts.Font6,
				Brushes.White,
				new RectangleF(470, 629, 46, 16),sf);
			//---------
			g.FillRectangle(Brushes.Black,
				new RectangleF(620, 629, 20, 16));
			g.DrawString(">",
				TaxFonts.Font4,
				Brushes.White,
				new RectangleF(620, 629, 20, 16),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•77",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(755, 629, 29, 16), sf);
			// Drawn with Near alignment, which was restored just before the "•77" label.
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(519, 630, 13, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 630, 10, 15), sf);
			//---------
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 74 minus line 77 (if negative, enter \"0\") ",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 653, 606, 16), sf, true);
			//---------
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 653, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("78",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(760, 653, 29, 16), sf);
			//---------
			g.DrawString("Saskatchewan mineral exploration tax credit (complete Form T1279)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 677, 606, 16), sf, true);
			g.DrawString("•79",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(755, 677, 29, 16), sf);
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 678, 13, 15), sf);
			g.DrawString("Line 78 minus line 79 (if negative, enter \"0\")",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 697, 606, 16), sf, true);
			//---------
			g.DrawString("80",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(760, 697, 29, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 698, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			// The two-line description relies on the \n inside the string and a 32-high rectangle.
			// The code box sits at y 738, level with the second line.
			g.DrawString("Saskatchewan graduate tuition tax credit \ncomplete Form RC360)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 722, 559, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,
				new RectangleF(613, 738, 46, 16));
			g.DrawString("63640",
				TaxFonts.Font6,
				Brushes.White,
				new RectangleF(613, 738, 46, 16),sf);
			//---------
			g.DrawString("-",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 739, 10, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("81",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(760, 739, 29, 16), sf);
			g.DrawString("Line 80 minus line 81 (if negative, enter \"0\")\nEnter this amount on line 42800 of your return.",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 761, 606, 32), sf, true);
			// "Saskatchewan tax" is right-aligned in a rectangle ending at x 659, next to the
			// amount column. Near is restored right after it for the row label.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Saskatchewan tax",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(549, 777, 110, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("82",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(760, 777, 29, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 778, 13, 15), sf);
			//-----
			sf.Alignment = StringAlignment.Near;
			// The children heading is drawn in Navy with Font5; the column headers below also use
			// Navy.
			g.DrawString("Details of dependent children born in 2007 or later (If you need more space, attach an additional page.)",
				TaxFonts.Font5,
				Brushes.Navy, 
				new RectangleF(63, 801, 700, 19), sf);
			//---------
			sf.Alignment = StringAlignment.Center;
			// LineAlignment is switched to Near only for "Relationship to you" and set back to
			// Center before the SIN header. The later draws depend on that restore.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Relationship to you",
				TaxFonts.Font4,
				Brushes.Navy, 
				new RectangleF(284, 821, 200, 17), sf);
			//---------
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("SIN (if available)",
				TaxFonts.Font4,
				Brushes.Navy, 
				new RectangleF(649, 821, 99, 14), sf);
			//---------
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Child's Name",
				TaxFonts.Font4,
				Brushes.Navy, 
				new RectangleF(76, 825, 149, 11), sf);
			g.DrawString("Date of birth",
				TaxFonts.Font4,
				Brushes.Navy, 
				new RectangleF(506, 825, 111, 14), sf);
			//---------
			sf.Alignment = StringAlignment.Far;
			g.DrawString("See the privacy notice on your return.",
				TaxFonts.Font3,
				Brushes.Black, 
				new RectangleF(495, 931, 246, 16), sf);
			g.DrawString("Page 3 of 3",
				TaxFonts.Font3,
				Brushes.Black, 
				new RectangleF(524, 963, 246, 16), sf);
			g.DrawString("See the privacy notice on your return.",
				TaxFonts.Font3,
				Brushes.Black, 
				new RectangleF(413, 1001, 350, 9), sf);
			g.DrawString("See the privacy notice on your return.",
				TaxFonts.Font3,
				Brushes.Black,
				new RectangleF(413, 1001, 350, 9), sf);
			;

			// Every ruling line uses TaxPens.Regular. Each amount field is an 81-unit horizontal
			// line, such as x 673 to 754, with a short vertical tick 18 units from its right end,
			// at 736. Any row that moves in the text above needs its line and tick moved with it.
			g.DrawLine(TaxPens.Regular, 673, 61, 754, 61);
			g.DrawLine(TaxPens.Regular, 736, 46, 736, 62);
			g.DrawLine(TaxPens.Regular, 673, 101, 754, 101);
			g.DrawLine(TaxPens.Regular, 673, 125, 754, 125);
			g.DrawLine(TaxPens.Regular, 673, 149, 754, 149);
			g.DrawLine(TaxPens.Regular, 673, 173, 754, 173);
			g.DrawLine(TaxPens.Regular, 736, 86, 736, 174);
			// The inner-column amounts use x 532 to 613 with the tick at 595, the same 81-unit
			// length and 18-unit tick offset as the main column.
			g.DrawLine(TaxPens.Regular, 532, 194, 613, 194);
			g.DrawLine(TaxPens.Regular, 595, 179, 595, 195);
			g.DrawLine(TaxPens.Regular, 532, 215, 613, 215);
			g.DrawLine(TaxPens.Regular, 595, 200, 595, 216);
			// The Line427G entry line at x 280 to 361 has its tick at 343 and sits left of the "x
			// 50 %" text.
			g.DrawLine(TaxPens.Regular, 280, 278, 361, 278);
			g.DrawLine(TaxPens.Regular, 343, 263, 343, 279);
			g.DrawLine(TaxPens.Regular, 533, 278, 614, 278);
			g.DrawLine(TaxPens.Regular, 533, 302, 614, 302);
			g.DrawLine(TaxPens.Regular, 596, 263, 596, 303);
			g.DrawLine(TaxPens.Regular, 673, 302, 754, 302);
			g.DrawLine(TaxPens.Regular, 673, 325, 754, 325);
			g.DrawLine(TaxPens.Regular, 736, 287, 736, 326);
			g.DrawLine(TaxPens.Regular, 442, 370, 523, 370);
			g.DrawLine(TaxPens.Regular, 505, 355, 505, 371);
			g.DrawLine(TaxPens.Regular, 673, 371, 754, 371);
			g.DrawLine(TaxPens.Regular, 673, 394, 754, 394);
			g.DrawLine(TaxPens.Regular, 673, 418, 754, 418);
			g.DrawLine(TaxPens.Regular, 673, 441, 754, 441);
			g.DrawLine(TaxPens.Regular, 736, 356, 736, 442);
			g.DrawLine(TaxPens.Regular, 533, 465, 614, 465);
			g.DrawLine(TaxPens.Regular, 596, 450, 596, 466);
			g.DrawLine(TaxPens.Regular, 674, 489, 755, 489);
			g.DrawLine(TaxPens.Regular, 674, 512, 755, 512);
			g.DrawLine(TaxPens.Regular, 737, 474, 737, 513);
			g.DrawLine(TaxPens.Regular, 533, 576, 614, 576);
			g.DrawLine(TaxPens.Regular, 596, 561, 596, 577);
			g.DrawLine(TaxPens.Regular, 531, 621, 612, 621);
			g.DrawLine(TaxPens.Regular, 594, 606, 594, 622);
			g.DrawLine(TaxPens.Regular, 532, 644, 613, 644);
			g.DrawLine(TaxPens.Regular, 595, 629, 595, 645);
			g.DrawLine(TaxPens.Regular, 674, 644, 755, 644);
			g.DrawLine(TaxPens.Regular, 737, 629, 737, 645);
			g.DrawLine(TaxPens.Regular, 674, 668, 755, 668);
			g.DrawLine(TaxPens.Regular, 737, 653, 737, 669);
			g.DrawLine(TaxPens.Regular, 674, 692, 755, 692);
			g.DrawLine(TaxPens.Regular, 737, 677, 737, 693);
			g.DrawLine(TaxPens.Regular, 674, 712, 755, 712);
			g.DrawLine(TaxPens.Regular, 674, 753, 755, 753);
			g.DrawLine(TaxPens.Regular, 737, 738, 737, 754);
			g.DrawLine(TaxPens.Regular, 674, 792, 755, 792);
			g.DrawLine(TaxPens.Regular, 737, 777, 737, 793);
			// Children table: four rows at y 856, 880, 904 and 928. Name lines start at x 60, SIN
			// lines at 658, birth-date lines at about 520 and relationship lines at 284.
			g.DrawLine(TaxPens.Regular, 60, 856, 245, 856);
			g.DrawLine(TaxPens.Regular, 60, 880, 245, 880);
			g.DrawLine(TaxPens.Regular, 60, 904, 245, 904);
			g.DrawLine(TaxPens.Regular, 60, 928, 245, 928);
			g.DrawLine(TaxPens.Regular, 658, 856, 739, 856);
			g.DrawLine(TaxPens.Regular, 658, 880, 739, 880);
			g.DrawLine(TaxPens.Regular, 658, 904, 739, 904);
			g.DrawLine(TaxPens.Regular, 658, 928, 739, 928);
			g.DrawLine(TaxPens.Regular, 284, 857, 484, 857);
			g.DrawLine(TaxPens.Regular, 522, 857, 603, 857);
			g.DrawLine(TaxPens.Regular, 520, 880, 601, 880);
			g.DrawLine(TaxPens.Regular, 520, 904, 601, 904);
			g.DrawLine(TaxPens.Regular, 520, 928, 601, 928);
			g.DrawLine(TaxPens.Regular, 284, 880, 484, 880);
			g.DrawLine(TaxPens.Regular, 466, 865, 466, 881);
			g.DrawLine(TaxPens.Regular, 284, 904, 484, 904);
			g.DrawLine(TaxPens.Regular, 466, 889, 466, 905);
			g.DrawLine(TaxPens.Regular, 284, 928, 484, 928);
			g.DrawLine(TaxPens.Regular, 466, 913, 466, 929);

		}

		/// <summary>
		/// Draws the same page in French, with the same structure and drawing order as
		/// SK428_2_Paint but its own coordinates and its own printed row labels. It changes the
		/// caller's StringFormat the same way and also leaves Alignment Far and LineAlignment
		/// Center.
		/// </summary>
		public static void SK428_2_PaintFr(IPrint g, StringFormat sf) {
			
	        // The French header pair is right-aligned in adjacent rectangles starting at x 630 and
	        // 690.
	        sf.Alignment     = StringAlignment.Far;
	        sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B",
				TaxFonts.Font2,
				Brushes.Black,
				new RectangleF(630, 23, 61, 14), sf);
			g.DrawString("une fois rempli",
				TaxFonts.Font3,
				Brushes.Black,
				new RectangleF(690, 23, 79, 14), sf);

/*------- Part C – Saskatchewan tax */
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Partie C – Impôt de la Saskatchewan",
				TaxFonts.Font5,
				Brushes.Navy,
				new RectangleF(47, 27, 290, 17), sf);
			g.DrawString("Impôt de la Saskatchewan sur le revenu imposable selon la ligne 8",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 45, 612, 16), sf, true);
			g.DrawString("57",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(760, 46, 29, 16), sf);
			// This long description uses an explicit \n and a 32-high rectangle, so its code box
			// is placed at y 85, level with the second line.
			g.DrawString("Crédit d'impôt de la Saskatchewan pour gains en capital sur biens agricoles et actions de petites\nentreprises (remplissez le formulaire T1237)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 69, 559, 32), sf, true);
			// Same fill-then-white-text order as every code box; reversing it would hide the
			// number.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,
				new RectangleF(612, 85, 46, 16));
			g.DrawString("61499",
				TaxFonts.Font6,
				Brushes.White,
				new RectangleF(612, 85, 46, 16),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•58",
				TaxFonts.Font6,
				Brushes.Black,
				new RectangleF(753, 85, 29, 16),sf);
			//---------
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 86, 10, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 58 moins ligne 59",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 109, 611, 16), sf, true);
			//---------
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 109, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("59",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(758, 109, 29, 16), sf);
			g.DrawString("Impôt de la Saskatchewan sur le revenu fractionné (remplissez le formulaire T1206)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 133, 559, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,
				new RectangleF(612, 133, 46, 16));
			g.DrawString("61510",
				TaxFonts.Font6,
				Brushes.White,
				new RectangleF(612, 133, 46, 16),sf);
			//---------
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 133, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•60",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(753, 133, 29, 16), sf);
			//---------
			g.DrawString("Ligne 60 plus ligne 61",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 156, 611, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 156, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("61",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(758, 156, 29, 16), sf);
			g.DrawString("Crédits d'impôt non remboursables de la Saskatchewan selon la ligne 57.",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 180, 479, 16), sf, true);
			//---------
			g.DrawString("62",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(617, 180, 29, 15), sf);
			//---------
			g.DrawString("Crédit d'impôt de la Saskatchewan pour dividendes \n(utilisez la feuille de travail SK428)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 203, 415, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,
				new RectangleF(468, 219, 46, 16));
			g.DrawString("61520",
				TaxFonts.Font6,
				Brushes.White,
				new RectangleF(468, 219, 46, 16),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(519, 219, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•63",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(613, 219, 29, 16), sf);
		//---------
			//---------
			g.DrawString("Report d'impôt minimum de la Saskatchewan :",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(47, 239, 335, 16), sf);
			//---------
			g.DrawString("Montant de la ligne 40427 de votre déclaration",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(53, 263, 221, 32), sf, true);
			// The printed factor is centred in a 90-wide rectangle, as on the English page, but 16
			// units lower.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 50%",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(367, 279, 90, 16), sf, true);
			g.FillRectangle(Brushes.Black,
				new RectangleF(463, 279, 46, 16));
			g.DrawString("61540",
				TaxFonts.Font6,
				Brushes.White,
				new RectangleF(463, 279, 46, 16),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("+",
				TaxFonts.Font4,
				Brushes.Black,
				new RectangleF(519, 280, 13, 15), sf);
			g.DrawString("•64",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(614, 280, 29, 15), sf);
			//---------
			g.DrawString("Additionnez les lignes 63 à 65.",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 303, 467, 16), sf, true);
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(519, 303, 13, 15), sf);
			// The ">" marker box, drawn black first and then the white sign.
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,
				new RectangleF(620, 303, 20, 16));
			g.DrawString(">",
				TaxFonts.Font4,
				Brushes.White,
				new RectangleF(620, 303, 20, 16),sf);
			//---------
			g.DrawString("-",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(660, 303, 10, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("65",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(758, 303, 29, 20), sf);
			g.DrawString("Ligne 62 moins ligne 66 (si négatif, inscrivez « 0 »)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 326, 606, 16), sf, true);
			//---------
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 326, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("66",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(758, 326, 29, 16), sf);
			g.DrawString("Impôt additionnel de la Saskatchewan relatif à l'impôt minimum :",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(47, 350, 420, 16), sf);
			//---------
			g.DrawString("Formulaire T691 : Ligne 1 moins ligne 2 de la partie 7",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 372, 389, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 50 % =",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(531, 372, 122, 16), sf, true);
			g.DrawString("+",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 372, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("67",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(758, 372, 29, 16), sf);
			//---------
			g.DrawString("Ligne 67 plus ligne 68",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 395, 606, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 395, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("68",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(758, 395, 29, 16), sf);
			//---------
			g.DrawString("Crédit provincial pour impôt étranger (remplissez le formulaire T2036",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 419, 606, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 419, 10, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("69",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(758, 419, 29, 16), sf);
			//---------
			g.DrawString("Ligne 69 moins ligne 70(si négatif, inscrivez « 0 »)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 442, 606, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 442, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("70",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(758, 442, 29, 16), sf);
			g.DrawString("Contributions politiques de la Saskatchewan versées en 2025",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 466, 415, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,
				new RectangleF(470, 466, 46, 16));
			g.DrawString("63554",
				TaxFonts.Font6,
				Brushes.White,
				new RectangleF(470, 466, 46, 16),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("71",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(619, 466, 29, 16), sf);
			g.DrawString("Crédit d'impôt de la Saskatchewan pour contributions politiques (utilisez la feuille SK428)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 490, 505, 16), sf, true);
			//---------
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 490, 10, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("72",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(758, 490, 29, 16), sf);
			g.DrawString("Ligne 71 moins ligne 73 (si négatif, inscrivez « 0 »)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 513, 606, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 513, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("73",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(758, 513, 29, 16), sf);
			//---------
			g.DrawString("Crédit d'impôt pour capital de risque de travailleurs:",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(47, 534, 399, 18), sf);
			//---------
			g.DrawString("Pour les placements dans des sociétés de capital de risque de travailleurs  enregistrées auprès du gouvernement de la Saskatchewan : Inscrivez votre crédit d'impôt selon le feuillet T2C (Sask.)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 554, 450, 44), sf, true);
			//---------
			g.DrawString("74",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(619, 583, 29, 15), sf);
			//---------
			g.DrawString("Pour les placements dans des sociétés de capital de risque de travailleurs  enregistrées auprès du gouvernement fédéral : \nInscrivez votre crédit d'impôt selon le feuillet T2C (Sask.)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 599, 450, 44), sf, true);
			//---------
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(519, 629, 13, 15), sf);
			g.DrawString("75",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(619, 627, 29, 15), sf);
			//---------
			g.DrawString("Ligne 75 plus ligne 76                                                          (maximum 875 $)                             ",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 651, 415, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,
				new RectangleF(470, 651, 46, 16));
			g.DrawString("63557",
				TaxFonts.Font6,
				Brushes.White,
				new RectangleF(470, 651, 46, 16),sf);
			//---------
			g.FillRectangle(Brushes.Black,
				new RectangleF(620, 651, 20, 16));
			g.DrawString(">",
				TaxFonts.Font4,
				Brushes.White,
				new RectangleF(620, 651, 20, 16),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•76",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(755, 651, 29, 16), sf);
			g.DrawString("+",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(519, 652, 13, 15), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 652, 10, 15), sf);
			//---------
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 74 moins ligne 77 (si négatif, inscrivez « 0 »)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 675, 606, 16), sf, true);
			//---------
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 676, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("77",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(758, 675, 29, 16), sf);
			//---------
			g.DrawString("Crédit d'impôt de la Saskatchewan pour exploration minière selon le feuillet SK-METC",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 699, 460, 32), sf, true);
			// The bullet label and "=" of this row sit at x 617 and 519, in the inner column.
			g.DrawString("•78",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(617, 715, 29, 16), sf);
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(519, 716, 13, 15), sf);
			g.DrawString("Ligne 78 moins ligne 79 (si négatif, inscrivez « 0 »)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 736, 608, 16), sf, true);
			//---------
			g.DrawString("79",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(758, 736, 29, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 737, 10, 15), sf);
			sf.Alignment = StringAlignment.Near;
			// The two-line description again relies on \n and a 32-high rectangle; its code box
			// sits at y 772.
			g.DrawString("Crédit d'impôt pour frais de scolarité des diplômés de la Saskatchewan\n(remplissez le formulaire RC360)",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 756, 559, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black,
				new RectangleF(613, 772, 46, 16));
			g.DrawString("63640",
				TaxFonts.Font6,
				Brushes.White,
				new RectangleF(613, 772, 46, 16),sf);
			//---------
			g.DrawString("=",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 773, 13, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("80",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(758, 772, 29, 16), sf);
			g.DrawString("Ligne 80 moins ligne 81 (si négatif, inscrivez « 0 »)\nInscrivez ce montant à la ligne 42800 de votre déclaration.",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(47, 792, 606, 32), sf, true);
			// "Impôt de la Saskatchewan" is right-aligned in a 241-wide rectangle, wider than the
			// English one, ending at x 648.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Impôt de la Saskatchewan",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(407, 808, 241, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("81",
				TaxFonts.Font6,
				Brushes.Black, 
				new RectangleF(758, 808, 29, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-",
				TaxFonts.Font4,
				Brushes.Black, 
				new RectangleF(661, 809, 10, 15), sf);
			//-----
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Détails sur les enfants à votre charge nés en 2007 ou après (Si vous manquez d'espace, ajoutez une feuille.)",
				TaxFonts.Font5,
				Brushes.Navy, 
				new RectangleF(63, 832, 700, 16), sf);
			//---------
			sf.Alignment = StringAlignment.Center;
			// As in English, LineAlignment is Near only for the relationship header and goes back
			// to Center at the next block.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Lien de parenté avec vous",
				TaxFonts.Font4,
				Brushes.Navy, 
				new RectangleF(289, 855, 200, 16), sf);
			//---------
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("NAS (s'il y a lieu)",
				TaxFonts.Font4,
				Brushes.Navy, 
				new RectangleF(647, 851, 99, 16), sf);
			//---------
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Nom de l'enfant",
				TaxFonts.Font4,
				Brushes.Navy, 
				new RectangleF(81, 851, 149, 16), sf);
			g.DrawString("Date de naissance",
				TaxFonts.Font4,
				Brushes.Navy, 
				new RectangleF(503, 853, 111, 16), sf);
			//---------
			sf.Alignment = StringAlignment.Far;
			g.DrawString("See the privacy notice on your return.",
				TaxFonts.Font3,
				Brushes.Black, 
				new RectangleF(491, 940, 246, 16), sf);
			g.DrawString("Page 3 de 3",
				TaxFonts.Font3,
				Brushes.Black, 
				new RectangleF(525, 962, 246, 16), sf);
			g.DrawString("Consultez l’avis de confidentialité dans votre déclaration.",
				TaxFonts.Font3,
				Brushes.Black,
				new RectangleF(408, 996, 350, 14), sf);
			g.DrawString("Consultez l’avis de confidentialité dans votre déclaration.",
				TaxFonts.Font3,
				Brushes.Black,
				new RectangleF(408, 996, 350, 14), sf);
			;
			// The ruling lines follow the French row positions: 81-unit amount lines with a tick
			// 18 units from the right end, offset to match the shifted rows above.
			g.DrawLine(TaxPens.Regular, 673, 60, 754, 60);
			g.DrawLine(TaxPens.Regular, 736, 45, 736, 61);
			g.DrawLine(TaxPens.Regular, 673, 100, 754, 100);
			g.DrawLine(TaxPens.Regular, 673, 124, 754, 124);
			g.DrawLine(TaxPens.Regular, 673, 148, 754, 148);
			g.DrawLine(TaxPens.Regular, 673, 171, 754, 171);
			g.DrawLine(TaxPens.Regular, 736, 85, 736, 172);
			g.DrawLine(TaxPens.Regular, 532, 195, 613, 195);
			g.DrawLine(TaxPens.Regular, 595, 180, 595, 196);
			g.DrawLine(TaxPens.Regular, 532, 234, 613, 234);
			g.DrawLine(TaxPens.Regular, 595, 219, 595, 235);
			g.DrawLine(TaxPens.Regular, 280, 294, 361, 294);
			g.DrawLine(TaxPens.Regular, 343, 279, 343, 295);
			g.DrawLine(TaxPens.Regular, 533, 294, 614, 294);
			g.DrawLine(TaxPens.Regular, 533, 318, 614, 318);
			g.DrawLine(TaxPens.Regular, 596, 279, 596, 319);
			g.DrawLine(TaxPens.Regular, 673, 318, 754, 318);
			g.DrawLine(TaxPens.Regular, 673, 341, 754, 341);
			g.DrawLine(TaxPens.Regular, 736, 303, 736, 342);
			g.DrawLine(TaxPens.Regular, 442, 386, 523, 386);
			g.DrawLine(TaxPens.Regular, 505, 371, 505, 387);
			g.DrawLine(TaxPens.Regular, 673, 387, 754, 387);
			g.DrawLine(TaxPens.Regular, 673, 410, 754, 410);
			g.DrawLine(TaxPens.Regular, 673, 434, 754, 434);
			g.DrawLine(TaxPens.Regular, 673, 457, 754, 457);
			g.DrawLine(TaxPens.Regular, 736, 372, 736, 458);
			g.DrawLine(TaxPens.Regular, 533, 481, 614, 481);
			g.DrawLine(TaxPens.Regular, 596, 466, 596, 482);
			g.DrawLine(TaxPens.Regular, 674, 505, 755, 505);
			g.DrawLine(TaxPens.Regular, 674, 528, 755, 528);
			g.DrawLine(TaxPens.Regular, 737, 490, 737, 529);
			g.DrawLine(TaxPens.Regular, 532, 597, 613, 597);
			g.DrawLine(TaxPens.Regular, 595, 582, 595, 598);
			g.DrawLine(TaxPens.Regular, 531, 642, 612, 642);
			g.DrawLine(TaxPens.Regular, 594, 627, 594, 643);
			g.DrawLine(TaxPens.Regular, 532, 666, 613, 666);
			g.DrawLine(TaxPens.Regular, 595, 651, 595, 667);
			g.DrawLine(TaxPens.Regular, 674, 666, 755, 666);
			g.DrawLine(TaxPens.Regular, 737, 651, 737, 667);
			g.DrawLine(TaxPens.Regular, 674, 690, 755, 690);
			g.DrawLine(TaxPens.Regular, 737, 675, 737, 691);
			g.DrawLine(TaxPens.Regular, 532, 730, 613, 730);
			g.DrawLine(TaxPens.Regular, 595, 715, 595, 731);
			g.DrawLine(TaxPens.Regular, 674, 751, 755, 751);
			g.DrawLine(TaxPens.Regular, 674, 787, 755, 787);
			g.DrawLine(TaxPens.Regular, 737, 772, 737, 788);
			g.DrawLine(TaxPens.Regular, 674, 823, 755, 823);
			g.DrawLine(TaxPens.Regular, 737, 808, 737, 824);
			// Children table rows at y 885, 903, 919 and 938. Name lines start at x 65, SIN at
			// 656, birth date at 525 and relationship at 289, each a few units from the English
			// positions.
			g.DrawLine(TaxPens.Regular, 65, 885, 250, 885);
			g.DrawLine(TaxPens.Regular, 65, 903, 250, 903);
			g.DrawLine(TaxPens.Regular, 65, 919, 250, 919);
			g.DrawLine(TaxPens.Regular, 65, 938, 250, 938);
			g.DrawLine(TaxPens.Regular, 656, 885, 737, 885);
			g.DrawLine(TaxPens.Regular, 656, 903, 737, 903);
			g.DrawLine(TaxPens.Regular, 656, 919, 737, 919);
			g.DrawLine(TaxPens.Regular, 656, 938, 737, 938);
			g.DrawLine(TaxPens.Regular, 289, 886, 489, 886);
			g.DrawLine(TaxPens.Regular, 525, 886, 606, 886);
			g.DrawLine(TaxPens.Regular, 525, 903, 606, 903);
			g.DrawLine(TaxPens.Regular, 525, 919, 606, 919);
			g.DrawLine(TaxPens.Regular, 525, 938, 606, 938);
			g.DrawLine(TaxPens.Regular, 289, 903, 489, 903);
			g.DrawLine(TaxPens.Regular, 471, 887, 471, 904);
			g.DrawLine(TaxPens.Regular, 289, 919, 489, 919);
			g.DrawLine(TaxPens.Regular, 471, 903, 471, 920);
			g.DrawLine(TaxPens.Regular, 289, 938, 489, 938);
			g.DrawLine(TaxPens.Regular, 471, 922, 471, 939);

		}

	} 
}
