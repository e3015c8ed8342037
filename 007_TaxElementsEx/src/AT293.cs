/*
 * Computes the fields of the AT293 form through static scripts that each read values through a
 * CurrentContextCS and store a single field with Assign for the current multiple. Schedule lines
 * from SCH4_2, SCH4_3, S4_4 and Sch4_5 fill three column groups (16 to 22, 26 to 32, 36 to 42);
 * these are totalled into 43 to 46, which are then subtracted from the amounts in 9 to 12. Paired
 * fields built from the same schedule lines feed mismatch flags, which are added into counts. A
 * few fields carry running totals or a page counter from the previous multiple, and because every
 * script reads fields that others assign, a field is current only when its sources were assigned
 * before it.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
	//region AT293
	internal sealed class AT293 {
		
    //region AT293_AT293_21_Script
    public static void AT293_AT293_21_Script(CurrentContextCS Context) {


                // AT293_12 is the gate: when it reads zero, AT293_19 is never fetched and the
                // result is 0. When it is nonzero, the AT293_19 rate is passed through Minimum
                // against 1 and then Maximum against 0. Taking those helpers at their names, this
                // holds the value between 0 and 1: 0.5 stays 0.5, 1.3 becomes 1 and -0.2 becomes
                // 0.
                decimal NumberOfPharmacies;
				NumberOfPharmacies = Context.GetValue("AT293", "AT293_12");
                bool CompleteCalculation;
                CompleteCalculation = NumberOfPharmacies != 0;
                decimal AccumulatedAmountClaimed = 0;
                if (CompleteCalculation) {
                    AccumulatedAmountClaimed = Context.GetValue("AT293", "AT293_19");
                }

                // With the gate closed, AccumulatedAmountClaimed still holds its initial 0, so
                // both arms of this choice produce 0 in that case.
                var a1 = !CompleteCalculation ? 0 : AccumulatedAmountClaimed;
                var minValue = Context.Minimum(1,a1);
                var result = Context.Maximum(0, minValue);
                Context.Assign("AT293", "AT293_21", Context.CurrentMultiple(),result);
        }//endregion AT293_AT293_21_Script


    //region AT293_AT293_31_Script
    public static void AT293_AT293_31_Script(CurrentContextCS Context) {
                
				// Same gated clamp as AT293_21, applied to the second column: it reads AT293_29
				// only when AT293_12 is nonzero and writes the clamped value to AT293_31.
				decimal NumberOfPharmacies;
				NumberOfPharmacies = Context.GetValue("AT293", "AT293_12");
                bool CompleteCalculation;
                CompleteCalculation = NumberOfPharmacies != 0;
                decimal AccumulatedAmountClaimed = 0;
                if (CompleteCalculation) {
                    AccumulatedAmountClaimed = Context.GetValue("AT293", "AT293_29");
                }

                var a1 = !CompleteCalculation ? 0 : AccumulatedAmountClaimed;
                var minValue = Context.Minimum(1, a1);
                var result = Context.Maximum(0, minValue);
                Context.Assign("AT293", "AT293_31", Context.CurrentMultiple(), result);
        }//endregion AT293_AT293_31_Script


    //region AT293_AT293_41_Script
    public static void AT293_AT293_41_Script(CurrentContextCS Context) {
                
				// Same gated clamp for the third column: AT293_39, gated by AT293_12, goes through
				// Minimum(1, x) and then Maximum(0, …), and the result is written to AT293_41.
				decimal NumberOfPharmacies;
				NumberOfPharmacies = Context.GetValue("AT293", "AT293_12");
                bool CompleteCalculation;
                CompleteCalculation = NumberOfPharmacies != 0;
                decimal AccumulatedAmountClaimed = 0;
                if (CompleteCalculation) {
                    AccumulatedAmountClaimed = Context.GetValue("AT293", "AT293_39");
                }

                var a1 = !CompleteCalculation ? 0 : AccumulatedAmountClaimed;
                var minValue = Context.Minimum( 1, a1);
                var result = Context.Maximum(0, minValue);
                Context.Assign("AT293", "AT293_41", Context.CurrentMultiple(), result);
        }//endregion AT293_AT293_41_Script


    //region AT293_AT293_56_Script
    public static void AT293_AT293_56_Script(CurrentContextCS Context) {
                // Re-derives AT293_56 from the already stored AT293_53 text by passing it through
                // Context.Numeric again. The result therefore tracks AT293_53 only if the AT293_53
                // script has run first.
                string temp;
				temp = Context.GetValueStr("AT293", "AT293_53");
				var checkNumeric = Context.Numeric(temp);
				Context.Assign("AT293", "AT293_56", Context.CurrentMultiple(), checkNumeric);
				
        }//endregion AT293_AT293_56_Script


    //region AT293_AT293_69_Script
    public static void AT293_AT293_69_Script(CurrentContextCS Context) {
                // The four amounts AT293_9 to AT293_12 are added and only the total is compared
                // with zero, so entries can cancel each other: 5 and -5 give 0 and leave the flag
                // false.
                var printAT1 = Context.GetValue("AT1_1", "PrintAT1");
                var a1 = Context.GetValue("AT293", "AT293_9");
                var a2 = Context.GetValue("AT293", "AT293_10");
                var an = a1 + a2;
                var at20c = Context.GetValue("AT293", "AT293_11");
                var atCheck = an + at20c;
                var counter = Context.GetValue("AT293", "AT293_12");
                var atNumOfPharmacy = atCheck + counter;
                var b025Yes = atNumOfPharmacy != 0;
                // PrintAT1 comes from the AT1_1 form and is turned into a bool through ToBool. The
                // flag needs both that bool and a nonzero total.
                var b7 = Context.ToBool(printAT1) && b025Yes;
                var currentPage = Context.GetValue("AT293", "AT1S10PageNo");
                // Page numbers come from the AT1S10PageNo counter. If that counter starts at 1,
                // only the first two multiples pass this test.
                var ab1 = currentPage < 3;
                var at293P2 = b7 && ab1;
                Context.Assign("AT293", "AT293_69", Context.CurrentMultiple(), at293P2);
        }//endregion AT293_AT293_69_Script


    //region AT293_ABNCLCB_Script
    public static void AT293_ABNCLCB_Script(CurrentContextCS Context) {
                // Running total across multiples: the previous multiple's ABNCLCB plus this
                // multiple's AT293_43. If earlier multiples held 100 and then 50, and this one has
                // 30, the result is 180.
                var abnlcbOld = Context.GetPrevious("AT293", "ABNCLCB");
				var at2035 = Context.GetValue("AT293", "AT293_43");
				var result = abnlcbOld + at2035;
				Context.Assign("AT293", "ABNCLCB", Context.CurrentMultiple(), result);
        }//endregion AT293_ABNCLCB_Script


    //region AT293_ABFLCB_Script
    public static void AT293_ABFLCB_Script(CurrentContextCS Context) {
				// Mirrors AT293_44 into ABFLCB for the current multiple without accumulating,
				// unlike ABNCLCB and ABLPPCB.
				var at2036 = Context.GetValue("AT293", "AT293_44");
				Context.Assign("AT293", "ABFLCB", Context.CurrentMultiple(), at2036);
        }//endregion AT293_ABFLCB_Script


    //region AT293_AT293_2_Script
    public static void AT293_AT293_2_Script(CurrentContextCS Context) {
				// Copies the system text CompanyName into AT293_2 unchanged.
				var companyName = Context.GetSystemText("CompanyName");
                Context.Assign("AT293", "AT293_2", Context.CurrentMultiple(), companyName);
                }//endregion AT293_AT293_2_Script


    //region AT293_AT293_77_Script
    public static void AT293_AT293_77_Script(CurrentContextCS Context) {
                // AT293_77 is the sum of SCH4_2 S4Line901 and S4Line911. It is the same sum that
                // AT293_16 stores, and the two are compared in AT293_81.
                var s4Line901 = Context.GetValue("SCH4_2", "S4Line901");
                var s4Line911 = Context.GetValue("SCH4_2", "S4Line911");
                var total = s4Line901 + s4Line911;
                Context.Assign("AT293", "AT293_77", Context.CurrentMultiple(), total);
        }//endregion AT293_AT293_77_Script


    //region AT293_ABRFLCB_Script
    public static void AT293_ABRFLCB_Script(CurrentContextCS Context) {
				var at293_7 = Context.GetValueBool("AT293", "AT293_7");
				var at2037 = Context.GetValue("AT293", "AT293_45");
				var result = Context.ToDouble(at293_7) * at2037;
				Context.Assign("AT293", "ABRFLCB", Context.CurrentMultiple(), result);
        }//endregion AT293_ABRFLCB_Script


    //region AT293_AT293_4_Script
    public static void AT293_AT293_4_Script(CurrentContextCS Context) {
				// Reads the AlbertaCAN system text and calls StripChar with a single space before
				// storing the result in AT293_4.
				var albertaCAN = Context.GetSystemText("AlbertaCAN");
				var strippedCAN = Context.StripChar(" ", albertaCAN);
				Context.Assign("AT293", "AT293_4", Context.CurrentMultiple(), strippedCAN);
                }//endregion AT293_AT293_4_Script


    //region AT293_AT293_5_Script
    public static void AT293_AT293_5_Script(CurrentContextCS Context) {
				// Stores the FYEnd system value in AT293_5. AT293_14 reads FYEnd directly instead
				// of going through this field.
				var fiscalYearEnd = Context.GetSystemValue("FYEnd");
				Context.Assign("AT293", "AT293_5", Context.CurrentMultiple(), fiscalYearEnd);
        }//endregion AT293_AT293_5_Script


    //region AT293_ABCLCB_Script
    public static void AT293_ABCLCB_Script(CurrentContextCS Context) {
				// Mirrors AT293_46 into ABCLCB for the current multiple without accumulating.
				var at2038 = Context.GetValue("AT293", "AT293_46");
                Context.Assign("AT293", "ABCLCB", Context.CurrentMultiple(), at2038);
        }//endregion AT293_ABCLCB_Script


    //region AT293_AT1S10PageNo_Script
    public static void AT293_AT1S10PageNo_Script(CurrentContextCS Context) {
                // Page counter: each multiple stores its predecessor's AT1S10PageNo plus one.
                // AT293_7 (equal to 1) and AT293_69 (below 3) both depend on this numbering, so
                // the order of multiples matters.
                var pageCount = Context.GetPrevious("AT293", "AT1S10PageNo");
                var incPageCount = pageCount + 1;
                Context.Assign("AT293", "AT1S10PageNo", Context.CurrentMultiple(), incPageCount);
        }//endregion AT293_AT1S10PageNo_Script

		
 
 
	//region AT293_At1Line90Yes_Script
	public static void AT293_At1Line90Yes_Script(CurrentContextCS Context) {		
				// Copies AT1_1 Line041A into At1Line90Yes. AT293Line90 and At1Line90No then read
				// it as a bool.
				var source = Context.GetValue("AT1_1", "Line041A");
				Context.Assign("AT293", "At1Line90Yes", Context.CurrentMultiple(), source);
				}//endregion AT293_At1Line90Yes_Script
				


//region AT293_At1Line90No_Script
    public static void AT293_At1Line90No_Script(CurrentContextCS Context) {
				// This script writes into the AT1_1 form, not AT293. AT1_1_19 becomes true when
				// At1Line90Yes equals ToBool(0), which makes it the inverse of that flag.
				bool source;
				source = Context.GetValueBool("AT293", "At1Line90Yes");
                var result = (source == (Context.ToBool(0)));
				Context.Assign("AT1_1", "AT1_1_19", Context.CurrentMultiple(),result);
                }//endregion AT293_At1Line90No_Script

	//region AT293_AT293Line90_Script
    public static void AT293_AT293Line90_Script(CurrentContextCS Context) {
                bool alberta;
				alberta = Context.GetValueBool("AT293", "At1Line90Yes");
                bool yes;
                // The flag is converted to a number and tested with > 0, so AT293Line90 receives 1
                // when At1Line90Yes is set and 2 otherwise.
                yes = Context.ToDouble(alberta) > 0;
                var result = (decimal)(yes ? 1 : 2);
				Context.Assign("AT293", "AT293Line90", Context.CurrentMultiple(), result);
                }//endregion AT293_AT293Line90_Script


    //region AT293_AT293_78_Script
    public static void AT293_AT293_78_Script(CurrentContextCS Context) {
                // AT293_78 is the sum of SCH4_3 S4Line921 and S4Line931. This is the same pair
                // that feeds AT293_17, and the two are compared in AT293_82.
                var s4Line921 = Context.GetValue("SCH4_3", "S4Line921");
                var s4Line931 = Context.GetValue("SCH4_3", "S4Line931");
                var total = s4Line921 + s4Line931;
                Context.Assign("AT293", "AT293_78", Context.CurrentMultiple(), total);
        }//endregion AT293_AT293_78_Script


    //region AT293_ABS10Mandatories_Script
    public static void AT293_ABS10Mandatories_Script(CurrentContextCS Context) {
				// The gate reads AT293_1, which its own script stores as a bool (any of AT293_43
				// to AT293_46 summing above zero). It is compared here as a number against 0.
				var numberOfPharmacies = Context.GetValue("AT293", "AT293_1");
				var complete = numberOfPharmacies > 0;
				var blank = false;
				if (complete)
				{
					// The two fields are fetched only when the gate is open. AT293_51 holds the
					// AT1_1 Line025A text, and AT293_53 holds the numeric form of the AT1_1 phone.
					var a293_51 = Context.GetValueStr("AT293", "AT293_51");
					var a293_53 = Context.GetValueStr("AT293", "AT293_53");
					var mails = Context.IfBlank(a293_51);
					var phone = Context.IfBlank(a293_53);
					// blank becomes true if IfBlank reports either field empty. Otherwise it keeps
					// its initial false.
					blank = mails || phone ? true : blank;
				}

				// ABS10Mandatories is true only when the gate is open and at least one of the two
				// fields is blank. A closed gate always yields false.
				var field51 = complete ? blank : false;
				Context.Assign("AT293", "ABS10Mandatories", Context.CurrentMultiple(), field51);
        }//endregion AT293_ABS10Mandatories_Script



    //region AT293_AT293_7_Script
    public static void AT293_AT293_7_Script(CurrentContextCS Context) {
				// AT293_7 is true only when S1 RFL is positive and this multiple's page number is
				// exactly 1. Page 2 yields false even when RFL is set.
				var s1_RFL = Context.GetValue("S1", "RFL");
                var RFLYes = s1_RFL > 0;
                var PGCurrentYear = Context.GetValue("AT293", "AT1S10PageNo");
                var PGFirstYear = PGCurrentYear == 1;
				var result = RFLYes && PGFirstYear;
				Context.Assign("AT293", "AT293_7", Context.CurrentMultiple(), result);
            }//endregion AT293_AT293_7_Script


    //region AT293_AT293_79_Script
    public static void AT293_AT293_79_Script(CurrentContextCS Context) {
                // The farmer flag AT293_7 is checked first. When it is set, S4_4 S4Line941 is used
                // and AT293_8 is not even read.
                decimal LPPAmount = 0;
                var WorkerIsFarmer = Context.GetValueBool("AT293", "AT293_7");
                decimal FarmAmountToClaim = 0;
                decimal b10Amount = 0;
                decimal AmountToClaim = 0;
                if (WorkerIsFarmer) {
                    FarmAmountToClaim = Context.GetValue("S4_4", "S4Line941");
                } else {
                    // Otherwise S4Line961 from Sch4_5 is used when AT293_8 is set. With neither
                    // flag set, the result is 0.
                    var b7 = Context.GetValueBool("AT293", "AT293_8");
                    if (b7) {
                        LPPAmount = Context.GetValue("Sch4_5", "S4Line961");

                    }

                    AmountToClaim = b7 ? LPPAmount : 0;

                }
				decimal Result;
				Result = WorkerIsFarmer ? FarmAmountToClaim : AmountToClaim;
				Context.Assign("AT293", "AT293_79", Context.CurrentMultiple(), Result);
        }//endregion AT293_AT293_79_Script


    //region AT293_AT293_8_Script
    public static void AT293_AT293_8_Script(CurrentContextCS Context) {
                    // AT293_8 is true when Sch4_5 S4Line510 is positive and AT293_7 equals
                    // ToBool(0). AT293_8 and AT293_7 are therefore never both true once AT293_7 is
                    // assigned first.
                    var numPharmacists = Context.GetValue("Sch4_5", "S4Line510");
                    var worksAsPharmacist = numPharmacists > 0;
                    var notFarmer = Context.GetValueBool("AT293", "AT293_7");
                    var equalZero = notFarmer == Context.ToBool(0);
                    var askWarning = worksAsPharmacist && equalZero;
                    Context.Assign("AT293", "AT293_8", Context.CurrentMultiple(), askWarning);
        }//endregion AT293_AT293_8_Script


    //region AT293_AT293_80_Script
    public static void AT293_AT293_80_Script(CurrentContextCS Context) {
                 // Copies SCH4_3 S4Line951 into AT293_80. AT293_20 takes the same line, and
                 // AT293_84 compares the two.
                 var s4Line951 = Context.GetValue("SCH4_3", "S4Line951");
                Context.Assign("AT293", "AT293_80", Context.CurrentMultiple(), s4Line951);
        }//endregion AT293_AT293_80_Script


    //region AT293_AT293_81_Script
    public static void AT293_AT293_81_Script(CurrentContextCS Context) {
                // AT293_81 is set when the stored AT293_77 and AT293_16 differ. Both scripts add
                // the same two SCH4_2 lines, so the flag rises only when one of the stored values
                // no longer matches that sum when read.
                var s4Line915 = Context.GetValue("AT293", "AT293_77");
                var a293_16 = Context.GetValue("AT293", "AT293_16");
                var error = s4Line915 != a293_16;
                Context.Assign("AT293", "AT293_81", Context.CurrentMultiple(), error);
        }//endregion AT293_AT293_81_Script


    //region AT293_AT293_9_Script
    public static void AT293_AT293_9_Script(CurrentContextCS Context) {
				// Takes AT173_28 into AT293_9. AT293_47 subtracts the first column total,
				// AT293_43, from it.
				var a173_28 = Context.GetValue("AT173", "AT173_28");
                Context.Assign("AT293", "AT293_9", Context.CurrentMultiple(), a173_28);
        }//endregion AT293_AT293_9_Script


    //region AT293_AT293_10_Script
    public static void AT293_AT293_10_Script(CurrentContextCS Context) {
                // Takes AT173_14 into AT293_10. AT293_48 subtracts AT293_44 from it.
                var a173_14 = Context.GetValue("AT173", "AT173_14");
                Context.Assign("AT293", "AT293_10", Context.CurrentMultiple(), a173_14);
        }//endregion AT293_AT293_10_Script


    //region AT293_AT293_11_Script
    public static void AT293_AT293_11_Script(CurrentContextCS Context) {
                // AT293_11 takes its amount from the farm schedule (S4_4 S4Line410) when AT293_7
                // is set, and otherwise from Sch4_5 S4Line510. Only the chosen source is read.
                var worksAsFarmer = Context.GetValueBool("AT293", "AT293_7");
                decimal farmMax = 0;
                decimal schMax = 0;
                if (worksAsFarmer)
                {
                    farmMax = Context.GetValue("S4_4", "S4Line410");
                }
                else
                {
                    schMax = Context.GetValue("Sch4_5", "S4Line510");
                }

                var result = worksAsFarmer ? farmMax : schMax;
                Context.Assign("AT293", "AT293_11", Context.CurrentMultiple(), result);
        }//endregion AT293_AT293_11_Script


    //region AT293_AT293_12_Script
    public static void AT293_AT293_12_Script(CurrentContextCS Context) {
                // AT293_12 comes from AT173_29New. It gates the three clamp scripts, is part of
                // the AT293_69 total, and AT293_50 subtracts from it.
                var combinedValues = Context.GetValue("AT173", "AT173_29New");
                Context.Assign("AT293", "AT293_12", Context.CurrentMultiple(), combinedValues);
        }//endregion AT293_AT293_12_Script


    //region AT293_AT293_82_Script
    public static void AT293_AT293_82_Script(CurrentContextCS Context) {
                // Flags a difference between AT293_78 and AT293_17, which both add SCH4_3
                // S4Line921 and S4Line931.
                var s4Line916 = Context.GetValue("AT293", "AT293_78");
                var c2016 = Context.GetValue("AT293", "AT293_17");
                var error = s4Line916 != c2016;
                Context.Assign("AT293", "AT293_82", Context.CurrentMultiple(), error);
        }//endregion AT293_AT293_82_Script


    //region AT293_AT293_83_Script
    public static void AT293_AT293_83_Script(CurrentContextCS Context) {
                // Compares AT293_79 with AT293_18. They can differ when a WebField34 value is
                // positive, because AT293_18 prefers that override and AT293_79 always uses the
                // schedule line.
                var s4Line925 = Context.GetValue("AT293", "AT293_79");
                var c2018 = Context.GetValue("AT293", "AT293_18");
                var error = s4Line925 != c2018;
                Context.Assign("AT293", "AT293_83", Context.CurrentMultiple(), error);
        }//endregion AT293_AT293_83_Script


    //region AT293_AT293_84_Script
    public static void AT293_AT293_84_Script(CurrentContextCS Context) {
                // Flags a difference between AT293_80 and AT293_20, which both hold SCH4_3
                // S4Line951.
                var s4Line935 = Context.GetValue("AT293", "AT293_80");
                var c2020 = Context.GetValue("AT293", "AT293_20");
                var error = s4Line935 != c2020;
                Context.Assign("AT293", "AT293_84", Context.CurrentMultiple(), error);
        }//endregion AT293_AT293_84_Script


    //region AT293_WebField34Farming_Script
    public static void AT293_WebField34Farming_Script(CurrentContextCS Context) {
                // Always writes 0. AT293_18 uses WebField34Farming only when it is positive, so
                // with this value the S4_4 schedule line is used.
                decimal value = 0;
                Context.Assign("AT293", "WebField34Farming", Context.CurrentMultiple(), value);
        }//endregion AT293_WebField34Farming_Script


    //region AT293_WebField34LPP_Script
    public static void AT293_WebField34LPP_Script(CurrentContextCS Context) {
                // Always writes 0. AT293_18 reads WebField34LPP as an override only when it is
                // positive.
                decimal value = 0;
                Context.Assign("AT293", "WebField34LPP", Context.CurrentMultiple(), value);
        }//endregion AT293_WebField34LPP_Script


    //region AT293_AT293_22_Script
    public static void AT293_AT293_22_Script(CurrentContextCS Context) {
				// AT293_22 multiplies the AT293_19 rate by the AT293_20 amount and rounds to 0
				// decimals. For example, 0.5 × 1235 gives 617.5 before rounding, and its half-way
				// handling depends on Context.Round.
				var a293_19 = Context.GetValue("AT293", "AT293_19");
				var a293_20 = Context.GetValue("AT293", "AT293_20");
				var total =a293_19 * a293_20;
				var roundedTotal = Context.Round(total, 0);
				Context.Assign("AT293", "AT293_22", Context.CurrentMultiple(),roundedTotal);
		}//endregion AT293_AT293_22_Script
		
	//region AT293_F003Pre_Script
    public static void AT293_F003Pre_Script(CurrentContextCS Context) {
				// F003Pre is true if any first-column entry among AT293_16, 17, 18 and 20 is
				// positive. Negative or zero values do not count; AT293_19, the rate, is not
				// tested.
				var a16 = Context.GetValue("AT293", "AT293_16");
				var a16Yes = a16 > 0;
				var a17 = Context.GetValue("AT293", "AT293_17");
				var a17Yes = a17 > 0;
				var a18 = Context.GetValue("AT293", "AT293_18");
				var a18Yes = a18 > 0;
				var a20 = Context.GetValue("AT293", "AT293_20");
				var a20Yes = a20 > 0;

				var formValid = a16Yes || a17Yes || a18Yes || a20Yes ? true : false;
				Context.Assign("AT293", "F003Pre", Context.CurrentMultiple(), formValid);
        }//endregion AT293_F003Pre_Script


    //region AT293_AT293_85_Script
    public static void AT293_AT293_85_Script(CurrentContextCS Context) {
                // Adds the four first-column mismatch flags, AT293_81 to AT293_84, read back as
                // numbers. If true reads as 1, the result counts the mismatches from 0 to 4.
                var field16 = Context.GetValue("AT293", "AT293_81");
                var field17 = Context.GetValue("AT293", "AT293_82");
                var tempTotal = field16 + field17;
                var field18 = Context.GetValue("AT293", "AT293_83");
                var tempTotal2 = tempTotal + field18;
                var field20 = Context.GetValue("AT293", "AT293_84");
                var total = tempTotal2 + field20;
                Context.Assign("AT293", "AT293_85", Context.CurrentMultiple(), total);
        }//endregion AT293_AT293_85_Script

    //region AT293_AT293_14_Script

    public static void AT293_AT293_14_Script(CurrentContextCS Context) {
                // AT293_14 is FYEnd moved back one year through YearMath. AT293_24 and AT293_34
                // each step back one more year from the field before them, so a year-end in year N
                // yields N-1, N-2 and N-3.
                var a293_5 = Context.GetSystemValue("FYEnd");
				var minus1YearInc = new decimal(-1);
				var result = Context.YearMath(a293_5, minus1YearInc);
                Context.Assign("AT293", "AT293_14", Context.CurrentMultiple(), result);
        }//endregion AT293_AT293_14_Script
		
		
	//region AT293_AT293_16_Script
    public static void AT293_AT293_16_Script(CurrentContextCS Context) {
                // AT293_16 is the sum of SCH4_2 S4Line901 and S4Line911. It feeds AT293_43,
                // F003Pre and the AT293_81 comparison.
                var val1 = Context.GetValue("SCH4_2", "S4Line901");
                var val2 = Context.GetValue("SCH4_2", "S4Line911");
                var total = val1 + val2;
                Context.Assign("AT293", "AT293_16", Context.CurrentMultiple(), total);
        }//endregion AT293_AT293_16_Script

	//region AT293_AT293_18_Script
    public static void AT293_AT293_18_Script(CurrentContextCS Context) {
        // Unlike AT293_79, this checks AT293_8 before AT293_7. Because AT293_8 requires AT293_7 to
        // be false, both orders pick the same branch when the two flags are current.
        decimal WebField34LPP = 0;
        decimal WebField34Farming = 0;
        decimal Sch4Line941 = 0;
        decimal Sch4Line961 = 0;
        decimal AmountToClaim = 0;
        var LPPAmount = Context.GetValueBool("AT293", "AT293_8");
        decimal FarmResult = 0;
        decimal LPPResult = 0;
        if (LPPAmount)
        {
            // A positive WebField34LPP overrides the schedule. Only when it is zero or negative is
            // Sch4_5 S4Line961 read, and the local named Sch4Line941 holds that value.
            WebField34LPP = Context.GetValue("AT293", "WebField34LPP");
            var Farmex = WebField34LPP > 0;
            if (!Farmex)
            {
                Sch4Line941 = Context.GetValue("Sch4_5", "S4Line961");
            }

            LPPResult = Farmex ? WebField34LPP : Sch4Line941;
        }
        else
        {
            // Without AT293_8, the farmer branch applies. It prefers a positive WebField34Farming
            // and otherwise reads S4_4 S4Line941 into the local named Sch4Line961. With neither
            // flag set, the result is 0.
            var WorkerFarmer = Context.GetValueBool("AT293", "AT293_7");
            if (WorkerFarmer)
            {
                WebField34Farming = Context.GetValue("AT293", "WebField34Farming");
                var WFarmEx = WebField34Farming > 0;
                if (!WFarmEx)
                {
                    Sch4Line961 = Context.GetValue("S4_4", "S4Line941");
                }

                FarmResult = WFarmEx ? WebField34Farming : Sch4Line961;
            }

            AmountToClaim = WorkerFarmer ? FarmResult : 0;
        }

        decimal Result = 0;
        Result = LPPAmount ? LPPResult : AmountToClaim;
        Context.Assign("AT293", "AT293_18", Context.CurrentMultiple(), Result);
        }//endregion AT293_AT293_18_Script

	//region AT293_AT293_19_Script
    public static void AT293_AT293_19_Script(CurrentContextCS Context) {
				// The first-column rate is the constant 0.5. AT293_21 (after clamping) and
				// AT293_22 (as a multiplier) both read it.
				var a293Field19 = new decimal(0.5);
                Context.Assign("AT293", "AT293_19", Context.CurrentMultiple(), a293Field19);
        }//endregion AT293_AT293_19_Script
		
	//region AT293_AT293_20_Script
    public static void AT293_AT293_20_Script(CurrentContextCS Context) {
				 // AT293_20 copies SCH4_3 S4Line951. It is the multiplicand for AT293_22 and feeds
				 // AT293_46 and F003Pre.
				 var IndividualColumEntry = Context.GetValue("SCH4_3", "S4Line951");
                Context.Assign("AT293", "AT293_20", Context.CurrentMultiple(), IndividualColumEntry);
        }//endregion AT293_AT293_20_Script
        
		
		
		//region AT293_AT293_17_Script
    public static void AT293_AT293_17_Script(CurrentContextCS Context) {
                // AT293_17 is the sum of SCH4_3 S4Line921 and S4Line931. It feeds AT293_44,
                // F003Pre and the AT293_82 comparison.
                var val1 = Context.GetValue("SCH4_3", "S4Line921");
                var val2 = Context.GetValue("SCH4_3", "S4Line931");
                var total = val1 + val2;
                Context.Assign("AT293", "AT293_17", Context.CurrentMultiple(), total);
        }//endregion AT293_AT293_17_Script


    //region AT293_AT293_86_Script
    public static void AT293_AT293_86_Script(CurrentContextCS Context) {
                // AT293_86 adds SCH4_2 S4Line902 and S4Line912, the same pair as AT293_26, for the
                // AT293_90 comparison.
                var s4Line902 = Context.GetValue("SCH4_2", "S4Line902");
                var s4Line912 = Context.GetValue("SCH4_2", "S4Line912");
                var result = s4Line902 + s4Line912;
                Context.Assign("AT293", "AT293_86", Context.CurrentMultiple(), result);

        }//endregion AT293_AT293_86_Script

		
	//region AT293_WebField36LPP_Script
    public static void AT293_WebField36LPP_Script(CurrentContextCS Context) {
                 // Always writes 0. The second-column override check in AT293_28 therefore falls
                 // through to Sch4_5 S4Line962.
                 decimal value = 0;
                Context.Assign("AT293", "WebField36LPP", Context.CurrentMultiple(), value);
        }//endregion AT293_WebField36LPP_Script


    //region AT293_AT293_32_Script
    public static void AT293_AT293_32_Script(CurrentContextCS Context) {
				// Second-column counterpart of AT293_22: the AT293_29 rate times the AT293_30
				// amount, rounded to 0 decimals.
				var a293_29 = Context.GetValue("AT293", "AT293_29");
				var a293_30 = Context.GetValue("AT293", "AT293_30");
				var total =a293_29 * a293_30;
				var roundedTotal = Context.Round(total, 0);
				Context.Assign("AT293", "AT293_32", Context.CurrentMultiple(),roundedTotal);
		}//endregion AT293_AT293_32_Script
		
	//region AT293_F005Pre_Script
    public static void AT293_F005Pre_Script(CurrentContextCS Context) {
				// F005Pre is true when any of AT293_26, 27, 28 or 30 is positive, so the second
				// column counts as filled.
				var a26 = Context.GetValue("AT293", "AT293_26");
				var a26Yes = a26 > 0;
				var a27 = Context.GetValue("AT293", "AT293_27");
				var a27Yes = a27 > 0;
				var a28 = Context.GetValue("AT293", "AT293_28");
				var a28Yes = a28 > 0;
				var a30 = Context.GetValue("AT293", "AT293_30");
				var a30Yes = a30 > 0;

				var formValid = a26Yes || a27Yes || a28Yes || a30Yes ? true : false;
				Context.Assign("AT293", "F005Pre", Context.CurrentMultiple(), formValid);
        }//endregion AT293_F005Pre_Script


    //region AT293_WebField36Farming_Script
    public static void AT293_WebField36Farming_Script(CurrentContextCS Context) {
                // Always writes 0. AT293_28 therefore reads S4_4 S4Line942 for farmers.
                decimal value = 0;
                Context.Assign("AT293", "WebField36Farming", Context.CurrentMultiple(), value);
        }//endregion AT293_WebField36Farming_Script



    //region AT293_AT293_24_Script
    public static void AT293_AT293_24_Script(CurrentContextCS Context) {
				// Steps the AT293_14 year back by one through YearMath. This requires AT293_14 to
				// have been assigned first.
				var at293_14Amount = Context.GetValue("AT293", "AT293_14");
				var minus1YearInc = new decimal(-1);
				var result = Context.YearMath(at293_14Amount, minus1YearInc);
				Context.Assign("AT293", "AT293_24", Context.CurrentMultiple(), result);
        }//endregion AT293_AT293_24_Script

		
	//region AT293_AT293_26_Script
    public static void AT293_AT293_26_Script(CurrentContextCS Context) {
                // AT293_26 is the sum of SCH4_2 S4Line902 and S4Line912. It feeds AT293_43 and
                // F005Pre.
                var val1 = Context.GetValue("SCH4_2", "S4Line902");
                var val2 = Context.GetValue("SCH4_2", "S4Line912");
                var total = val1 + val2;
                Context.Assign("AT293", "AT293_26", Context.CurrentMultiple(), total);
        }//endregion AT293_AT293_26_Script

	//region AT293_AT293_27_Script
    public static void AT293_AT293_27_Script(CurrentContextCS Context) {
                // AT293_27 is the sum of SCH4_3 S4Line922 and S4Line932. It feeds AT293_44 and
                // F005Pre.
                var val1 = Context.GetValue("SCH4_3", "S4Line922");
                var val2 = Context.GetValue("SCH4_3", "S4Line932");
                var total = val1 + val2;
                Context.Assign("AT293", "AT293_27", Context.CurrentMultiple(), total);
        }//endregion AT293_AT293_27_Script

	//region AT293_AT293_28_Script
    public static void AT293_AT293_28_Script(CurrentContextCS Context) {
        // Second-column version of AT293_18. With AT293_8 set, a positive WebField36LPP is used,
        // otherwise Sch4_5 S4Line962. With only AT293_7 set, a positive WebField36Farming is used,
        // otherwise S4_4 S4Line942. With neither flag set, the result is 0.
        decimal WebField36LPP = 0;
        decimal WebField36Farming = 0;
        decimal Sch4Line942 = 0;
        decimal Sch4Line962 = 0;
        decimal AmountToClaim = 0;
        var LPPAmount = Context.GetValueBool("AT293", "AT293_8");
        decimal FarmResult = 0;
        decimal LPPResult = 0;
        if (LPPAmount)
        {
            WebField36LPP = Context.GetValue("AT293", "WebField36LPP");
            var Farmex = WebField36LPP > 0;
            if (!Farmex)
            {
                Sch4Line962 = Context.GetValue("Sch4_5", "S4Line962");
            }

            LPPResult = Farmex ? WebField36LPP : Sch4Line962;
        }
        else
        {

            var WorkerFarmer = Context.GetValueBool("AT293", "AT293_7");
            if (WorkerFarmer)
            {
                WebField36Farming = Context.GetValue("AT293", "WebField36Farming");
                var WFarmEx = WebField36Farming > 0;
                if (!WFarmEx)
                {
                    Sch4Line942 = Context.GetValue("S4_4", "S4Line942");
                }

                FarmResult = WFarmEx ? WebField36Farming : Sch4Line942;
            }

            AmountToClaim = WorkerFarmer ? FarmResult : 0;
        }

        decimal Result = 0;
        Result = LPPAmount ? LPPResult : AmountToClaim;
        Context.Assign("AT293", "AT293_28", Context.CurrentMultiple(), Result);
        }//endregion AT293_AT293_28_Script

	//region AT293_AT293_29_Script
    public static void AT293_AT293_29_Script(CurrentContextCS Context) {
				// The second-column rate is the constant 0.5. AT293_31 and AT293_32 read it.
				var a293Field29 = new decimal(0.5);
                Context.Assign("AT293", "AT293_29", Context.CurrentMultiple(), a293Field29);
        }//endregion AT293_AT293_29_Script
		
	//region AT293_AT293_30_Script
    public static void AT293_AT293_30_Script(CurrentContextCS Context) {
				 // AT293_30 copies SCH4_3 S4Line952. It is the multiplicand for AT293_32 and feeds
				 // AT293_46.
				 var IndividualColumEntry = Context.GetValue("SCH4_3", "S4Line952");
                Context.Assign("AT293", "AT293_30", Context.CurrentMultiple(), IndividualColumEntry);
        }//endregion AT293_AT293_30_Script


    //region AT293_AT293_87_Script
    public static void AT293_AT293_87_Script(CurrentContextCS Context) {
                // AT293_87 adds SCH4_3 S4Line922 and S4Line932, the same pair as AT293_27, for the
                // AT293_91 comparison.
                var s4Line922 = Context.GetValue("SCH4_3", "S4Line922");
                var s4Line932 = Context.GetValue("SCH4_3", "S4Line932");
                var c2128 = s4Line922 + s4Line932;
                Context.Assign("AT293", "AT293_87", Context.CurrentMultiple(), c2128);
        }//endregion AT293_AT293_87_Script


    //region AT293_AT293_88_Script
    public static void AT293_AT293_88_Script(CurrentContextCS Context) {
        // Schedule-only counterpart of AT293_28, ignoring WebField36 overrides. It uses S4_4
        // S4Line942 for farmers, Sch4_5 S4Line962 when AT293_8 is set, and 0 otherwise.
        decimal s4Line942 = 0;
        decimal s4Line962 = 0;
        decimal result = 0;
        var WorkerIsFarmer = Context.GetValueBool("AT293", "AT293_7");
        if (WorkerIsFarmer) {
            s4Line942 = Context.GetValue("S4_4", "S4Line942");
        }
        else {
            var TBH = Context.GetValueBool("AT293", "AT293_8");
            if (TBH) {
                s4Line962 = Context.GetValue("Sch4_5", "S4Line962");

            }

            result = TBH ? s4Line962 : 0;

        }

        var final = WorkerIsFarmer ? s4Line942 : result;
        Context.Assign("AT293", "AT293_88", Context.CurrentMultiple(), final);
        }//endregion AT293_AT293_88_Script

	
	//region AT293_WebField38LPP_Script
    public static void AT293_WebField38LPP_Script(CurrentContextCS Context) {
                // Always writes 0. AT293_38 therefore uses Sch4_5 S4Line963 when AT293_8 is set.
                decimal value = 0;
                Context.Assign("AT293", "WebField38LPP", Context.CurrentMultiple(), value);
        }//endregion AT293_WebField38LPP_Script


    //region AT293_AT293_42_Script
    public static void AT293_AT293_42_Script(CurrentContextCS Context) {
				// Third-column product: the AT293_39 rate times the AT293_40 amount, rounded to 0
				// decimals. For example, 0.5 × 800 gives 400.
				var a293_39 = Context.GetValue("AT293", "AT293_39");
				var a293_40 = Context.GetValue("AT293", "AT293_40");
				var total =a293_39 * a293_40;
				var roundedTotal = Context.Round(total, 0);
				Context.Assign("AT293", "AT293_42", Context.CurrentMultiple(),roundedTotal);
		}//endregion AT293_AT293_42_Script
		
	//region AT293_F007Pre_Script
    public static void AT293_F007Pre_Script(CurrentContextCS Context) {
				// F007Pre is true when any of AT293_36, 37, 38 or 40 is positive.
				var a36 = Context.GetValue("AT293", "AT293_36");
				var a36Yes = a36 > 0;
				var a37= Context.GetValue("AT293", "AT293_37");
				var a37Yes = a37 > 0;
				var a38 = Context.GetValue("AT293", "AT293_38");
				var a38Yes = a38 > 0;
				var a40 = Context.GetValue("AT293", "AT293_40");
				var a40Yes = a40 > 0;

				var formValid = a36Yes || a37Yes || a38Yes || a40Yes ? true : false;
				Context.Assign("AT293", "F007Pre", Context.CurrentMultiple(), formValid);
        }//endregion AT293_F007Pre_Script


    //region AT293_WebField38Farming_Script
    public static void AT293_WebField38Farming_Script(CurrentContextCS Context) {
                // Always writes 0. AT293_38 therefore reads S4_4 S4Line943 for farmers.
                decimal value = 0;
                Context.Assign("AT293", "WebField38Farming", Context.CurrentMultiple(), value);
        }//endregion AT293_WebField38Farming_Script



    //region AT293_AT293_34_Script
    public static void AT293_AT293_34_Script(CurrentContextCS Context) {
				// Steps AT293_24 back one more year, completing the chain of three prior years
				// that starts at FYEnd.
				var at293_24Amount = Context.GetValue("AT293", "AT293_24");
				var minus1YearInc = new decimal(-1);
				var result = Context.YearMath(at293_24Amount, minus1YearInc);
				Context.Assign("AT293", "AT293_34", Context.CurrentMultiple(), result);
        }//endregion AT293_AT293_34_Script

	//region AT293_AT293_36_Script
    public static void AT293_AT293_36_Script(CurrentContextCS Context) {
                // AT293_36 is the sum of SCH4_2 S4Line903 and S4Line913. It feeds AT293_43 and
                // F007Pre.
                var val1 = Context.GetValue("SCH4_2", "S4Line903");
                var val2 = Context.GetValue("SCH4_2", "S4Line913");
                var total = val1 + val2;
                Context.Assign("AT293", "AT293_36", Context.CurrentMultiple(), total);
        }//endregion AT293_AT293_36_Script

	//region AT293_AT293_37_Script
    public static void AT293_AT293_37_Script(CurrentContextCS Context) {
                // AT293_37 is the sum of SCH4_3 S4Line923 and S4Line933. It feeds AT293_44 and
                // F007Pre.
                var val1 = Context.GetValue("SCH4_3", "S4Line923");
                var val2 = Context.GetValue("SCH4_3", "S4Line933");
                var total = val1 + val2;
                Context.Assign("AT293", "AT293_37", Context.CurrentMultiple(), total);
        }//endregion AT293_AT293_37_Script

	//region AT293_AT293_38_Script
    public static void AT293_AT293_38_Script(CurrentContextCS Context) {
        // Third-column version of AT293_18. It checks AT293_8 first and falls back to Sch4_5
        // S4Line963, then checks AT293_7 and falls back to S4_4 S4Line943. A positive WebField38
        // value overrides in either branch, and the result is 0 with neither flag set.
        decimal WebField38LPP = 0;
        decimal WebField38Farming = 0;
        decimal Sch4Line943 = 0;
        decimal Sch4Line963 = 0;
        decimal AmountToClaim = 0;
        var LPPAmount = Context.GetValueBool("AT293", "AT293_8");
        decimal FarmResult = 0;
        decimal LPPResult = 0;
        if (LPPAmount)
        {
            WebField38LPP = Context.GetValue("AT293", "WebField38LPP");
            var Farmex = WebField38LPP > 0;
            if (!Farmex)
            {
                Sch4Line963 = Context.GetValue("Sch4_5", "S4Line963");
            }

            LPPResult = Farmex ? WebField38LPP : Sch4Line963;
        }
        else
        {

            var WorkerFarmer = Context.GetValueBool("AT293", "AT293_7");
            if (WorkerFarmer)
            {
                WebField38Farming = Context.GetValue("AT293", "WebField38Farming");
                var WFarmEx = WebField38Farming > 0;
                if (!WFarmEx)
                {
                    Sch4Line943 = Context.GetValue("S4_4", "S4Line943");
                }

                FarmResult = WFarmEx ? WebField38Farming : Sch4Line943;
            }

            AmountToClaim = WorkerFarmer ? FarmResult : 0;
        }

        decimal Result = 0;
        Result = LPPAmount ? LPPResult : AmountToClaim;
        Context.Assign("AT293", "AT293_38", Context.CurrentMultiple(), Result);
        }//endregion AT293_AT293_38_Script

	//region AT293_AT293_39_Script
    public static void AT293_AT293_39_Script(CurrentContextCS Context) {
				// The third-column rate is the constant 0.5. AT293_41 and AT293_42 read it.
				var a293Field39 = new decimal(0.5);
                Context.Assign("AT293", "AT293_39", Context.CurrentMultiple(), a293Field39);
        }//endregion AT293_AT293_39_Script
		
	//region AT293_AT293_40_Script
    public static void AT293_AT293_40_Script(CurrentContextCS Context) {
				 // AT293_40 copies SCH4_3 S4Line953. It is the multiplicand for AT293_42 and feeds
				 // AT293_46.
				 var IndividualColumEntry = Context.GetValue("SCH4_3", "S4Line953");
                Context.Assign("AT293", "AT293_40", Context.CurrentMultiple(), IndividualColumEntry);
        }//endregion AT293_AT293_40_Script


    //region AT293_AT293_89_Script
    public static void AT293_AT293_89_Script(CurrentContextCS Context) {
                // Copies SCH4_3 S4Line952, the same source as AT293_30, for the AT293_93
                // comparison.
                var s4Line952 = Context.GetValue("SCH4_3", "S4Line952");
                var result = s4Line952;
                Context.Assign("AT293", "AT293_89", Context.CurrentMultiple(), result);
        }//endregion AT293_AT293_89_Script


    //region AT293_AT293_90_Script
    public static void AT293_AT293_90_Script(CurrentContextCS Context) {

                // Flags a difference between AT293_86 and AT293_26, which are built from the same
                // two SCH4_2 lines.
                var s4Line906 = Context.GetValue("AT293", "AT293_86");
                var c2026 = Context.GetValue("AT293", "AT293_26");
                var result = s4Line906 != c2026;
                Context.Assign("AT293", "AT293_90", Context.CurrentMultiple(), result);
        }//endregion AT293_AT293_90_Script


    //region AT293_ABLPPCB_Script
    public static void AT293_ABLPPCB_Script(CurrentContextCS Context) {
				// Running total across multiples: the previous ABLPPCB plus AT293_45 scaled by the
				// AT293_8 flag. Multiples without AT293_8 add nothing, so the total carries
				// forward unchanged.
				var ablppcbOld = Context.GetPrevious("AT293", "ABLPPCB");
				var worksAsTbh = Context.GetValueBool("AT293", "AT293_8");
				var at2037 = Context.GetValue("AT293", "AT293_45");
				var temp1 =  Context.ToDouble(worksAsTbh) * at2037;
				var result = ablppcbOld + temp1;
				Context.Assign("AT293", "ABLPPCB", Context.CurrentMultiple(), result);
        }//endregion AT293_ABLPPCB_Script


    //region AT293_AT293_43_Script
    public static void AT293_AT293_43_Script(CurrentContextCS Context) {
                // AT293_43 is the first row total across the three columns, AT293_16 + AT293_26 +
                // AT293_36. It feeds ABNCLCB, AT293_1 and AT293_47.
                var a293_16 = Context.GetValue("AT293", "AT293_16");
                var a293_26 = Context.GetValue("AT293", "AT293_26");
                var tempTotal = a293_16 + a293_26;
                var a293_36 = Context.GetValue("AT293", "AT293_36");
                var result = tempTotal + a293_36;
                Context.Assign("AT293", "AT293_43", Context.CurrentMultiple(), result);
        }//endregion AT293_AT293_43_Script


    //region AT293_AT293_1_Script
    public static void AT293_AT293_1_Script(CurrentContextCS Context) {
			// AT293_1 is a bool, true when AT293_43 to AT293_46 sum above zero. Because the sum is
			// tested, opposite signs can cancel. ABS10Mandatories reads this field as its gate.
			var s3BLk13= Context.GetValue("AT293", "AT293_43");
			var s3BLk14 = Context.GetValue("AT293", "AT293_44");
			var s3BLk15 = Context.GetValue("AT293", "AT293_45");
			var s3BLk16 = Context.GetValue("AT293", "AT293_46");
			var result = s3BLk13 +s3BLk14+s3BLk15+s3BLk16;
			var b025Yes = result > 0;
			Context.Assign("AT293", "AT293_1", Context.CurrentMultiple(), b025Yes);
        }//endregion AT293_AT293_1_Script
		
    //region AT293_AT293_44_Script
    public static void AT293_AT293_44_Script(CurrentContextCS Context) {
				// AT293_44 is AT293_17 + AT293_27 + AT293_37. It is mirrored into ABFLCB and
				// subtracted in AT293_48.
				var a293_17 = Context.GetValue("AT293", "AT293_17");
                var a293_27 = Context.GetValue("AT293", "AT293_27");
				var tempTotal = a293_17 + a293_27;
                var a293_37 = Context.GetValue("AT293", "AT293_37");
                var result = tempTotal + a293_37;
                Context.Assign("AT293", "AT293_44", Context.CurrentMultiple(), result);
        }//endregion AT293_AT293_44_Script
		
	//region AT293_AT293_45_Script
    public static void AT293_AT293_45_Script(CurrentContextCS Context) {
				// AT293_45 is AT293_18 + AT293_28 + AT293_38, the three claimed amounts. ABRFLCB
				// and ABLPPCB scale it by their flags, and AT293_49 subtracts it.
				var a293_18 = Context.GetValue("AT293", "AT293_18");
                var a293_28 = Context.GetValue("AT293", "AT293_28");
				var tempTotal = a293_18 + a293_28;
                var a293_38 = Context.GetValue("AT293", "AT293_38");
                var result = tempTotal + a293_38;
                Context.Assign("AT293", "AT293_45", Context.CurrentMultiple(), result);
        }//endregion AT293_AT293_45_Script


    //region AT293_AT293_46_Script
    public static void AT293_AT293_46_Script(CurrentContextCS Context) {
				// AT293_46 is AT293_20 + AT293_30 + AT293_40. It is mirrored into ABCLCB and
				// subtracted in AT293_50.
				var a293_20 = Context.GetValue("AT293", "AT293_20");
                var a293_30 = Context.GetValue("AT293", "AT293_30");
				var tempTotal = a293_20 + a293_30;
                var a293_40 = Context.GetValue("AT293", "AT293_40");
                var result = tempTotal + a293_40;
                Context.Assign("AT293", "AT293_46", Context.CurrentMultiple(), result);
        }//endregion AT293_AT293_46_Script

    //region AT293_AT293_91_Script
    public static void AT293_AT293_91_Script(CurrentContextCS Context) {
                // Flags a difference between AT293_87 and AT293_27, which both add SCH4_3
                // S4Line922 and S4Line932.
                var field27 = Context.GetValue("AT293", "AT293_87");
                var a293_27 = Context.GetValue("AT293", "AT293_27");
                var prevYear = field27 != a293_27;
                Context.Assign("AT293", "AT293_91", Context.CurrentMultiple(), prevYear);
        }//endregion AT293_AT293_91_Script


    //region AT293_AT293_92_Script
    public static void AT293_AT293_92_Script(CurrentContextCS Context) {
                // Compares the schedule-only AT293_88 with AT293_28. They differ when a positive
                // WebField36 override is in effect.
                var field28 = Context.GetValue("AT293", "AT293_88");
                var a293_28 = Context.GetValue("AT293", "AT293_28");
                var prevYear = field28 != a293_28;
                Context.Assign("AT293", "AT293_92", Context.CurrentMultiple(), prevYear);
        }//endregion AT293_AT293_92_Script


    //region AT293_AT293_48_Script
    public static void AT293_AT293_48_Script(CurrentContextCS Context) {
				// AT293_48 is AT293_10 minus the row total AT293_44. The result goes negative when
				// the column totals exceed the source amount, for example 100 − 130 = −30.
				var at293_10 = Context.GetValue("AT293", "AT293_10");
                var at293_44 = Context.GetValue("AT293", "AT293_44");
                var column29 = at293_10 - at293_44;
                Context.Assign("AT293", "AT293_48", Context.CurrentMultiple(), column29);
        }//endregion AT293_AT293_48_Script


    //region AT293_AT293_49_Script
    public static void AT293_AT293_49_Script(CurrentContextCS Context) {
				// AT293_49 is AT293_11 minus the claimed total AT293_45. The result goes negative
				// when claims exceed AT293_11.
				var at293_11 = Context.GetValue("AT293", "AT293_11");
                var at293_45 = Context.GetValue("AT293", "AT293_45");
                var column30 = at293_11 - at293_45;
                Context.Assign("AT293", "AT293_49", Context.CurrentMultiple(), column30);
        }//endregion AT293_AT293_49_Script


    //region AT293_AT293_50_Script
    public static void AT293_AT293_50_Script(CurrentContextCS Context) {
				// AT293_50 is AT293_12 minus AT293_46, with no floor at zero.
				var at293_12 = Context.GetValue("AT293", "AT293_12");
                var at293_46 = Context.GetValue("AT293", "AT293_46");
                var column31 = at293_12 - at293_46;
                Context.Assign("AT293", "AT293_50", Context.CurrentMultiple(), column31);
        }//endregion AT293_AT293_50_Script
		
	//region AT293_AT293_47_Script
    public static void AT293_AT293_47_Script(CurrentContextCS Context) {
				// AT293_47 is AT293_9 minus AT293_43, with no floor at zero.
				var at293_9 = Context.GetValue("AT293", "AT293_9");
                var at293_43 = Context.GetValue("AT293", "AT293_43");
                var column28 = at293_9 - at293_43;
                Context.Assign("AT293", "AT293_47", Context.CurrentMultiple(), column28);
        }//endregion AT293_AT293_47_Script


    //region AT293_AT293_93_Script
    public static void AT293_AT293_93_Script(CurrentContextCS Context) {
                // Flags a difference between AT293_89 and AT293_30, which both copy SCH4_3
                // S4Line952.
                var field38 = Context.GetValue("AT293", "AT293_89");
                var a293_30 = Context.GetValue("AT293", "AT293_30");
                var result = field38 != a293_30;
                Context.Assign("AT293", "AT293_93", Context.CurrentMultiple(), result);
        }//endregion AT293_AT293_93_Script


    //region AT293_AT293_94_Script
    public static void AT293_AT293_94_Script(CurrentContextCS Context) {
                // Adds the second-column mismatch flags, AT293_90 to AT293_93, into a count from 0
                // to 4 when true reads back as 1.
                var field15 = Context.GetValue("AT293", "AT293_90");
                var field16 = Context.GetValue("AT293", "AT293_91");
                var field17 = field15 + field16;
                var field18 = Context.GetValue("AT293", "AT293_92");
                var tempTotal = field17 + field18;
                var field20 = Context.GetValue("AT293", "AT293_93");
                var total = tempTotal + field20;
                Context.Assign("AT293", "AT293_94", Context.CurrentMultiple(), total);
        }//endregion AT293_AT293_94_Script



    //region AT293_AT293_95_Script
    public static void AT293_AT293_95_Script(CurrentContextCS Context) {
                // AT293_95 adds SCH4_2 S4Line903 and S4Line913, the same pair as AT293_36, for the
                // AT293_99 comparison.
                var s4Line903 = Context.GetValue("SCH4_2", "S4Line903");
                var s4Line913 = Context.GetValue("SCH4_2", "S4Line913");
                var total = s4Line903 + s4Line913;
                Context.Assign("AT293", "AT293_95", Context.CurrentMultiple(), total);
        }//endregion AT293_AT293_95_Script
		
		
	//region AT293_AT293_51_Script
	public static void AT293_AT293_51_Script(CurrentContextCS Context) {		
				// Copies the AT1_1 Line025A text into AT293_51. ABS10Mandatories tests this field
				// with IfBlank.
				var a1_Line025A = Context.GetValueStr("AT1_1", "Line025A");
				Context.Assign("AT293", "AT293_51", Context.CurrentMultiple(),a1_Line025A);
				}//endregion AT293_AT293_51_Script
				
	//region AT293_AT293_53_Script
    public static void AT293_AT293_53_Script(CurrentContextCS Context) {
				// The AT1_1 APhone text passes through Context.Numeric before being stored.
				// AT293_56 runs the stored value through Numeric a second time.
				string temp;
				temp = Context.GetValueStr("AT1_1", "APhone");
				var checkNumeric = Context.Numeric(temp);
				Context.Assign("AT293", "AT293_53", Context.CurrentMultiple(), checkNumeric);
				
        }//endregion AT293_AT293_53_Script


    //region AT293_AT293_96_Script
    public static void AT293_AT293_96_Script(CurrentContextCS Context) {
                // AT293_96 adds SCH4_3 S4Line923 and S4Line933, the same pair as AT293_37, for the
                // AT293_100 comparison.
                var s4Line923 = Context.GetValue("SCH4_3", "S4Line923");
                var s4Line933 = Context.GetValue("SCH4_3", "S4Line933");
                var total = s4Line923 + s4Line933;
                Context.Assign("AT293", "AT293_96", Context.CurrentMultiple(), total);
        }//endregion AT293_AT293_96_Script


    //region AT293_AT293_97_Script
    public static void AT293_AT293_97_Script(CurrentContextCS Context) {
        // Schedule-only counterpart of AT293_38. It uses S4_4 S4Line943 for farmers, Sch4_5
        // S4Line963 when AT293_8 is set, and 0 otherwise; WebField38 overrides are not considered.
        decimal s4Line963 = 0;
        decimal s4Line943 = 0;
        decimal result = 0;
        var WorkerIsFarmer = Context.GetValueBool("AT293", "AT293_7");
        if (WorkerIsFarmer) {
            s4Line943 = Context.GetValue("S4_4", "S4Line943");
        }
        else {
            var TBH = Context.GetValueBool("AT293", "AT293_8");
            if (TBH) {
                s4Line963 = Context.GetValue("Sch4_5", "S4Line963");

            }

            result = TBH ? s4Line963 : 0;

        }

        var final = WorkerIsFarmer ? s4Line943 : result;
        Context.Assign("AT293", "AT293_97", Context.CurrentMultiple(), final);
        }//endregion AT293_AT293_97_Script



    //region AT293_AT293_98_Script
    public static void AT293_AT293_98_Script(CurrentContextCS Context) {
                // Copies SCH4_3 S4Line953, the same source as AT293_40, for the AT293_102
                // comparison.
                var s4Line953 = Context.GetValue("SCH4_3", "S4Line953");
                var result = s4Line953;
                Context.Assign("AT293", "AT293_98", Context.CurrentMultiple(), result);
        }//endregion AT293_AT293_98_Script


    //region AT293_AT293_99_Script
    public static void AT293_AT293_99_Script(CurrentContextCS Context) {

                // Flags a difference between AT293_95 and AT293_36, which both add SCH4_2
                // S4Line903 and S4Line913.
                var s4Line905 = Context.GetValue("AT293", "AT293_95");
                var c2026 = Context.GetValue("AT293", "AT293_36");
                var prevYear = s4Line905 != c2026;
                Context.Assign("AT293", "AT293_99", Context.CurrentMultiple(), prevYear);
        }//endregion AT293_AT293_99_Script


    //region AT293_AT293_66_Script
    public static void AT293_AT293_66_Script(CurrentContextCS Context) {
                // AT293_66, AT293_67 and AT293_68 copy the AT1_2 texts Line097A, Line098A and
                // Line099A one to one.
                var a1_Line097A = Context.GetValueStr("AT1_2", "Line097A");
                Context.Assign("AT293", "AT293_66", Context.CurrentMultiple(), a1_Line097A);
        }//endregion AT293_AT293_66_Script


    //region AT293_AT293_67_Script
    public static void AT293_AT293_67_Script(CurrentContextCS Context) {
                var a1_Line098A = Context.GetValueStr("AT1_2", "Line098A");
                Context.Assign("AT293", "AT293_67", Context.CurrentMultiple(), a1_Line098A);
        }//endregion AT293_AT293_67_Script


    //region AT293_AT293_68_Script
    public static void AT293_AT293_68_Script(CurrentContextCS Context) {
                var a1_Line099A = Context.GetValueStr("AT1_2", "Line099A");
                Context.Assign("AT293", "AT293_68", Context.CurrentMultiple(), a1_Line099A);
        }//endregion AT293_AT293_68_Script


    //region AT293_AT293_100_Script
    public static void AT293_AT293_100_Script(CurrentContextCS Context) {
                // Flags a difference between AT293_96 and AT293_37, which are built from the same
                // two SCH4_3 lines.
                var s4Line905 = Context.GetValue("AT293", "AT293_96");
                var c2026 = Context.GetValue("AT293", "AT293_37");
                var prevYear = s4Line905 != c2026;
                Context.Assign("AT293", "AT293_100", Context.CurrentMultiple(), prevYear);
        }//endregion AT293_AT293_100_Script


    //region AT293_AT293_101_Script
    public static void AT293_AT293_101_Script(CurrentContextCS Context) {

                // Compares the schedule-only AT293_97 with AT293_38. They differ when a positive
                // WebField38 override is in effect.
                var s4Line905 = Context.GetValue("AT293", "AT293_97");
                var c2026 = Context.GetValue("AT293", "AT293_38");
                var prevYear = s4Line905 != c2026;
                Context.Assign("AT293", "AT293_101", Context.CurrentMultiple(), prevYear);
        }//endregion AT293_AT293_101_Script


    //region AT293_AT293_102_Script
    public static void AT293_AT293_102_Script(CurrentContextCS Context) {

                // Flags a difference between AT293_98 and AT293_40, which both copy SCH4_3
                // S4Line953.
                var s4Line905 = Context.GetValue("AT293", "AT293_98");
                var c2026 = Context.GetValue("AT293", "AT293_40");
                var prevYear = s4Line905 != c2026;
                Context.Assign("AT293", "AT293_102", Context.CurrentMultiple(), prevYear);
        }//endregion AT293_AT293_102_Script


    //region AT293_AT293_103_Script
    public static void AT293_AT293_103_Script(CurrentContextCS Context) {
				// Adds the third-column mismatch flags, AT293_99 to AT293_102, into a count from 0
				// to 4.
				var wasssck22 = Context.GetValue("AT293", "AT293_99");
                var wasssck23 = Context.GetValue("AT293", "AT293_100");
                var a293Line22YrTot = wasssck22 + wasssck23;
                var wasssck24 = Context.GetValue("AT293", "AT293_101");
                var wasssck25 = a293Line22YrTot + wasssck24;
                var wasssck26 = Context.GetValue("AT293", "AT293_102");
                var total = wasssck25 + wasssck26;
                Context.Assign("AT293", "AT293_103", Context.CurrentMultiple(), total);
        }//endregion AT293_AT293_103_Script
		
	//region AT293_ABLCBDiffer_Script
    public static void AT293_ABLCBDiffer_Script(CurrentContextCS Context) {
				// Adds the three per-column mismatch counts, AT293_85, AT293_94 and AT293_103.
				// ABLCBDiffer ranges from 0 to 12, and it stays 0 only when every paired field
				// agrees.
				var field47lb15 = Context.GetValue("AT293", "AT293_85");
                var field47lb36 = Context.GetValue("AT293", "AT293_94");
                var field47r15 = field47lb15 + field47lb36;
                var field47r36 = Context.GetValue("AT293", "AT293_103");
                var result = field47r15 + field47r36;
                Context.Assign("AT293", "ABLCBDiffer", Context.CurrentMultiple(), result);
        }//endregion AT293_ABLCBDiffer_Script
	
       //region AT293_Paint
        public static void AT293_Paint(IPrint g, StringFormat sf) {
					// Marks user entry areas on the printed form through
					// IPrint.FillUserEntryField. There are three rows of four boxes, each 81 by 16
					// at fixed positions, all passed true.
					g.FillUserEntryField(305, 437, 81, 16, true);
					g.FillUserEntryField(601, 437, 81, 16, true);
					g.FillUserEntryField(809, 437, 81, 16, true);
					g.FillUserEntryField(432, 438, 81, 16, true);

					g.FillUserEntryField(306, 469, 81, 16, true);
                    g.FillUserEntryField(432, 469, 81, 16, true);
					g.FillUserEntryField(601, 469, 81, 16, true);
					g.FillUserEntryField(809, 469, 81, 16, true);

					g.FillUserEntryField(306, 503, 81, 16, true);
					g.FillUserEntryField(432, 503, 81, 16, true);
					g.FillUserEntryField(601, 503, 81, 16, true);
					g.FillUserEntryField(809, 503, 81, 16, true);

					
		}//endregion AT293_Paint

       //region AT293_PaintFr
        public static void AT293_PaintFr(IPrint g, StringFormat sf) {
					// Alternate layout with the same twelve 81-by-16 entry boxes in three rows of
					// four, at different fixed positions.
					g.FillUserEntryField(275, 358, 81, 16, true);
					g.FillUserEntryField(565, 358, 81, 16, true);
					g.FillUserEntryField(777, 358, 81, 16, true);
					g.FillUserEntryField(411, 358, 81, 16, true);

					g.FillUserEntryField(275, 390, 81, 16, true);
					g.FillUserEntryField(411, 390, 81, 16, true);
					g.FillUserEntryField(565, 390, 81, 16, true);
					g.FillUserEntryField(777, 390, 81, 16, true);

					g.FillUserEntryField(275, 422, 81, 16, true);
					g.FillUserEntryField(411, 422, 81, 16, true);
					g.FillUserEntryField(565, 422, 81, 16, true);
					g.FillUserEntryField(777, 422, 81, 16, true);	
		}//endregion AT293_PaintFr
    }//endregion AT293
}//endregion TaxElementsEx
