/*
 * Computes the fields of form S53 in a shared calculation context, one static script per field,
 * each reading values through Context.GetValue or GetSystemText and storing its result with
 * Context.Assign under the current multiple. Many scripts read S53 fields that other scripts here
 * assign, so results chain: S53Line130 and S53Line140 feed S53_12 and S53_13, which reduce
 * S53Line110 into S53Line150 and then S53Line190. Those and other amounts are added into S53_25,
 * and S53_29 is subtracted to give S53Line490, which leads to S53Line590. Each read sees whatever
 * was last assigned, so a script has to run after the scripts whose fields it reads. The inclusion
 * scripts decide from those amounts whether the form is used, and two paint methods fill one entry
 * box on the printed page.
 */
namespace TaxElementsEx
{
    using System;
    using TaxElements;

    internal sealed class S53
    {
        public static void S53_S53_1_Script(CurrentContextCS Context)
        {
            // Assigns the fixed value 1 to S53_1, read from nothing else in the context.
            Context.Assign("S53", "S53_1", Context.CurrentMultiple(), 1);
        }

        public static void S53_S53_2_Script(CurrentContextCS Context)
        {
            // Assigns the fixed text literal as given; no other script here reads S53_2.
            Context.Assign("S53", "S53_2", Context.CurrentMultiple(), "053*55*1");
        }

        public static void S53_S53_6_Script(CurrentContextCS Context)
        {
            Context.Assign("S53", "S53_6", Context.CurrentMultiple(), 1);
        }

        public static void S53_S53_34_Script(CurrentContextCS Context)
        {
            // Asks IncludePage about page reference "S53_3" and then about the numeric reference
            // 124, each with 1 as the first argument.
            bool page1 = Context.IncludePage(new decimal(1), "S53_3");
            decimal page124Value = new decimal(124);
            bool page124 = Context.IncludePage(new decimal(1), page124Value);
            decimal sum = Context.ToDouble(page1) + Context.ToDouble(page124);
            Context.Assign("S53", "S53_34", Context.CurrentMultiple(), sum);
        }

        /// <summary>
        /// Assigns sanFunctionField6 with the same rule that S53_IncludeS53_Script uses. This version also counts
        /// the subtotal fields S53_12, S53_13, S53_18, S53_19, S53_23, S53_25, S53_28 and S53_29.
        /// IncludeS53 is decided by S53_IncludeS53_Script alone.
        /// </summary>
        public static void S53_sanFunctionField6_Script(CurrentContextCS Context)
        {
            // The rule is the same as IncludeS53 except for the longer list of fields passed to
            // Count; when CCPCAllYear is false no S53 field is read at all and the result is
            // false.
            bool isCCPC = Context.GetValueBool("T2_4", "CCPCAllYear");
            bool condition = false;
            if (isCCPC)
            {
                decimal line100 = Context.GetValue("S53", "S53Line100");
                decimal line130 = Context.GetValue("S53", "S53Line130");
                decimal tempAmount58 = Context.GetValue("S53", "S53Line140");
                decimal line12 = Context.GetValue("S53", "S53_12");
                decimal tempAmount60 = Context.GetValue("S53", "S53_13");
                decimal line150 = Context.GetValue("S53", "S53Line150");
                decimal line190 = Context.GetValue("S53", "S53Line190");
                decimal line200 = Context.GetValue("S53", "S53Line200");
                decimal line210 = Context.GetValue("S53", "S53Line210");
                decimal line18 = Context.GetValue("S53", "S53_18");
                decimal tempAmount64 = Context.GetValue("S53", "S53_19");
                decimal line220 = Context.GetValue("S53", "S53Line220");
                decimal line230 = Context.GetValue("S53", "S53Line230");
                decimal line240 = Context.GetValue("S53", "S53Line240");
                decimal line23 = Context.GetValue("S53", "S53_23");
                decimal line290 = Context.GetValue("S53", "S53Line290");
                decimal line25 = Context.GetValue("S53", "S53_25");
                decimal line300 = Context.GetValue("S53", "S53Line300");
                decimal line310 = Context.GetValue("S53", "S53Line310");
                decimal line28 = Context.GetValue("S53", "S53_28");
                decimal tempAmount70 = Context.GetValue("S53", "S53_29");
                decimal line490 = Context.GetValue("S53", "S53Line490");
                decimal line560 = Context.GetValue("S53", "S53Line560");
                decimal line590 = Context.GetValue("S53", "S53Line590");
                // Every field read above is passed to Count under the "S53" form name; the result
                // is only tested against zero below.
                decimal Count = Context.Count(
                    "S53",
                    line100,
                    line130,
                    tempAmount58,
                    line12,
                    tempAmount60,
                    line150,
                    line190,
                    line200,
                    line210,
                    line18,
                    tempAmount64,
                    line220,
                    line230,
                    line240,
                    line23,
                    line290,
                    line25,
                    line300,
                    line310,
                    line28,
                    tempAmount70,
                    line490,
                    line560,
                    line590);
                // Any nonzero Count result is enough to include the form, whatever the individual
                // amounts are.
                bool anyAmounts = Count != new decimal(0);
                decimal line190150 = Context.GetValue("S55", "S55Line190");
                // Only a strictly positive S55Line190 counts here; zero or a negative amount
                // leaves hasGRIP false.
                bool hasGRIP = line190150 > new decimal(0);
                condition = anyAmounts || hasGRIP;
            }

            // Since condition starts false and is set only inside the CCPC branch, this gives the
            // same value as condition in both cases.
            bool includeS53_2 = isCCPC ? condition : false;
            Context.Assign("S53", "sanFunctionField6", Context.CurrentMultiple(), includeS53_2);
        }

        public static void S53_IncludeS53_Script(CurrentContextCS Context)
        {
            // Decides IncludeS53 from CCPCAllYear, the S53 line amounts and S55Line190; PrintS53
            // later copies this result.
            bool isCCPC = Context.GetValueBool("T2_4", "CCPCAllYear");
            bool condition = false;
            if (isCCPC)
            {
                decimal line100 = Context.GetValue("S53", "S53Line100");
                decimal line150 = Context.GetValue("S53", "S53Line150");
                decimal line190 = Context.GetValue("S53", "S53Line190");
                decimal line200 = Context.GetValue("S53", "S53Line200");
                decimal line210 = Context.GetValue("S53", "S53Line210");
                decimal line220 = Context.GetValue("S53", "S53Line220");
                decimal line230 = Context.GetValue("S53", "S53Line230");
                decimal line240 = Context.GetValue("S53", "S53Line240");
                decimal line290 = Context.GetValue("S53", "S53Line290");
                decimal line300 = Context.GetValue("S53", "S53Line300");
                decimal line310 = Context.GetValue("S53", "S53Line310");
                decimal line490 = Context.GetValue("S53", "S53Line490");
                decimal line560 = Context.GetValue("S53", "S53Line560");
                decimal line590 = Context.GetValue("S53", "S53Line590");
                decimal Count = Context.Count(
                    "S53",
                    line100,
                    line150,
                    line190,
                    line200,
                    line210,
                    line220,
                    line230,
                    line240,
                    line290,
                    line300,
                    line310,
                    line490,
                    line560,
                    line590);
                bool anyAmounts = Count != new decimal(0);
                decimal line190150 = Context.GetValue("S55", "S55Line190");
                bool hasGRIP = line190150 > new decimal(0);
                // Either test alone includes the form: for example, a zero Count with S55Line190
                // at 1 still gives true.
                condition = anyAmounts || hasGRIP;
            }

            bool includeS53_2 = isCCPC ? condition : false;
            Context.Assign("S53", "IncludeS53", Context.CurrentMultiple(), includeS53_2);
        }

        public static void S53_S53_37_Script(CurrentContextCS Context)
        {
            // Copies S53Line500 from the "S53_2" form as it is, without rounding or a sign check.
            decimal s53Line500 = Context.GetValue("S53_2", "S53Line500");
            Context.Assign("S53", "S53_37", Context.CurrentMultiple(), s53Line500);
        }

        public static void S53_S53_38_Script(CurrentContextCS Context)
        {
            // Copies S53Line520 from the "S53_2" form unchanged.
            decimal s53Line520 = Context.GetValue("S53_2", "S53Line520");
            Context.Assign("S53", "S53_38", Context.CurrentMultiple(), s53Line520);
        }

        public static void S53_S53_40_Script(CurrentContextCS Context)
        {
            string companyName = Context.GetSystemText("CompanyName");
            // Keeps at most the first 70 characters of the company name, so longer names are cut
            // off in S53_40.
            string left70 = Context.LeftString(companyName, 70);
            Context.Assign("S53", "S53_40", Context.CurrentMultiple(), left70);
        }

        public static void S53_S53_41_Script(CurrentContextCS Context)
        {
            string bn = Context.GetSystemText("BN");
            string rcAccountNumber = Context.GetSystemText("RCAccountNumber");
            // Joins the BN, the literal "RC" and the RC account number with no separators.
            string taxYear = Context.Concatenate(bn, "RC", rcAccountNumber);
            Context.Assign("S53", "S53_41", Context.CurrentMultiple(), taxYear);
        }

        public static void S53_S53_4_Script(CurrentContextCS Context)
        {
            string fyEnd = Context.GetSystemText("fFYEnd");
            // Passes the space character and the fFYEnd text to StripChar, and stores what it
            // returns in S53_4.
            string stripChar20 = Context.StripChar(" ", fyEnd);
            Context.Assign("S53", "S53_4", Context.CurrentMultiple(), stripChar20);
        }

        public static void S53_S53_39_Script(CurrentContextCS Context)
        {
            // Copies S53Line540 from the "S53_3" form unchanged.
            decimal s53Line540 = Context.GetValue("S53_3", "S53Line540");
            Context.Assign("S53", "S53_39", Context.CurrentMultiple(), s53Line540);
        }

        public static void S53_S53Line100_Script(CurrentContextCS Context)
        {
            bool gripAF = Context.GetValueBool("AFR_Balances", "AFR_CheckGRIP");
            decimal gripAF2 = new decimal(0);
            decimal gripRF = new decimal(0);

            // Only the source named by AFR_CheckGRIP is read; the other variable stays 0 and the
            // ternary below picks the one that was read.
            if (gripAF)
            {
                gripAF2 = Context.GetValue("AFR_Balances", "GRIP_AF");
            }
            else
            {
                gripRF = Context.GetValue("AFR_Balances", "GRIP_RF");
            }

            decimal s53Line100 = gripAF ? gripAF2 : gripRF;
            Context.Assign("S53", "S53Line100", Context.CurrentMultiple(), s53Line100);
        }

        public static void S53_S53Line110_Script(CurrentContextCS Context)
        {
            decimal taxableIncome = Context.GetValue("T2_3", "TaxableIncome");
            // Negative taxable income is clamped to 0: for example, -500 gives 0, while 80000
            // stays 80000.
            decimal s53Line110 = Context.Maximum(0, taxableIncome);
            Context.Assign("S53", "S53Line110", Context.CurrentMultiple(), s53Line110);
        }

        public static void S53_S53Line130_Script(CurrentContextCS Context)
        {
            decimal sBDBasis = Context.GetValue("T2_4", "SBDBasis");
            Context.Assign("S53", "S53Line130", Context.CurrentMultiple(), sBDBasis);
        }

        public static void S53_S53Line140_Script(CurrentContextCS Context)
        {
            // Only the ID form's CCPC flag is checked here, not the T2_4 CCPCAllYear flag used by
            // the inclusion scripts.
            bool cCPC = Context.GetValueBool("ID", "CCPC");
            decimal minimum4 = new decimal(0);
            if (cCPC)
            {
                decimal line44014 = Context.GetValue("T2_6", "Line440");
                decimal taxableIncome = Context.GetValue("T2_3", "TaxableIncome");
                decimal temp3 = Context.Minimum(line44014, taxableIncome);
                // Takes the smaller of Line440 and taxable income and clamps it at 0: Line440
                // 50000 with taxable income 30000 gives 30000, and a negative taxable income gives
                // 0.
                minimum4 = Context.Maximum(0, temp3);
            }

            decimal s53Line140 = cCPC ? minimum4 : new decimal(0);
            Context.Assign("S53", "S53Line140", Context.CurrentMultiple(), s53Line140);
        }

        public static void S53_S53_12_Script(CurrentContextCS Context)
        {
            decimal line130 = Context.GetValue("S53", "S53Line130");
            decimal line140 = Context.GetValue("S53", "S53Line140");
            decimal line12 = line130 + line140;
            Context.Assign("S53", "S53_12", Context.CurrentMultiple(), line12);
        }

        public static void S53_S53_13_Script(CurrentContextCS Context)
        {
            decimal line12 = Context.GetValue("S53", "S53_12");
            // S53_13 repeats S53_12, and S53Line150 reads this copy rather than S53_12.
            Context.Assign("S53", "S53_13", Context.CurrentMultiple(), line12);
        }

        public static void S53_S53Line150_Script(CurrentContextCS Context)
        {
            decimal line110 = Context.GetValue("S53", "S53Line110");
            decimal line13 = Context.GetValue("S53", "S53_13");
            decimal split1 = line110 - line13;
            decimal s53Line150 = Context.Maximum(0, split1);
            Context.Assign("S53", "S53Line150", Context.CurrentMultiple(), s53Line150);
        }

        public static void S53_S53Line190_Script(CurrentContextCS Context)
        {
            decimal line150 = Context.GetValue("S53", "S53Line150");
            decimal rawGRIP = line150 * new decimal(72, 0, 0, false, 2);
            // Rounds to zero decimal places, so 1234.56 multiplied by 0.72 gives 888.8832 and is
            // stored as 889.
            decimal line190 = Context.Round(rawGRIP, 0);
            Context.Assign("S53", "S53Line190", Context.CurrentMultiple(), line190);
        }

        public static void S53_S53Line200_Script(CurrentContextCS Context)
        {
            decimal line171 = Context.GetValue("S3A", "S3Line1D");
            decimal line172 = Context.GetValue("S3A", "S3Line1E");
            // Adds the S3Line1D and S3Line1E fields of the S3A form with no clamping, so negative
            // entries lower the total.
            decimal line200 = line171 + line172;
            Context.Assign("S53", "S53Line200", Context.CurrentMultiple(), line200);
        }

        public static void S53_S53_18_Script(CurrentContextCS Context)
        {
            decimal line200 = Context.GetValue("S53", "S53Line200");
            decimal line210 = Context.GetValue("S53", "S53Line210");
            decimal line18 = line200 + line210;
            Context.Assign("S53", "S53_18", Context.CurrentMultiple(), line18);
        }

        public static void S53_S53_19_Script(CurrentContextCS Context)
        {
            decimal line18 = Context.GetValue("S53", "S53_18");
            // S53_19 repeats S53_18; S53_25 reads this copy.
            Context.Assign("S53", "S53_19", Context.CurrentMultiple(), line18);
        }

        public static void S53_S53Line220_Script(CurrentContextCS Context)
        {
            decimal dateChanged = Context.GetValue("ID", "DateChanged");
            bool FY1 = dateChanged > new decimal(0);
            bool cCPC = Context.GetValueBool("ID", "CCPC");
            bool implicitOr48 = FY1 ? cCPC : false;
            decimal line49 = new decimal(0);

            if (implicitOr48)
            {
                // S53LinePP is read from the "S53_4" form only when both DateChanged and CCPC
                // pass, so the ternary below only matters when this read happened.
                line49 = Context.GetValue("S53_4", "S53LinePP");
            }

            decimal s53Line220 = implicitOr48 ? line49 : new decimal(0);
            Context.Assign("S53", "S53Line220", Context.CurrentMultiple(), s53Line220);
        }

        public static void S53_S53Line230_Script(CurrentContextCS Context)
        {
            bool part5B = Context.GetValueBool("ID", "Line071");
            decimal line220 = Context.GetValue("S53", "S53Line220");
            bool line51Checked = line220 == new decimal(0);
            bool implicitOr52 = part5B ? line51Checked : false;
            decimal adjustedPlusEligible = new decimal(0);

            if (implicitOr52)
            {
                decimal eligible = Context.GetValue("S53_3", "S53LineEE");
                decimal adjusted = Context.GetValue("S53_4", "S53LinePP");
                adjustedPlusEligible = eligible + adjusted;
            }

            decimal s53Line230 = implicitOr52 ? adjustedPlusEligible : new decimal(0);
            Context.Assign("S53", "S53Line230", Context.CurrentMultiple(), s53Line230);
        }

        public static void S53_S53Line240_Script(CurrentContextCS Context)
        {
            bool part5B = Context.GetValueBool("ID", "Line072");
            decimal line220 = Context.GetValue("S53", "S53Line220");
            decimal line230 = Context.GetValue("S53", "S53Line230");
            decimal line210 = line220 + line230;
            bool line53Checked = line210 == new decimal(0);
            bool implicitOr60 = part5B ? line53Checked : false;
            decimal adjustedPlusEligible = new decimal(0);

            if (implicitOr60)
            {
                decimal eligible = Context.GetValue("S53_3", "S53LineEE");
                decimal adjusted = Context.GetValue("S53_4", "S53LinePP");
                adjustedPlusEligible = eligible + adjusted;
            }

            decimal s53Line240 = implicitOr60 ? adjustedPlusEligible : new decimal(0);
            Context.Assign("S53", "S53Line240", Context.CurrentMultiple(), s53Line240);
        }

        public static void S53_S53_23_Script(CurrentContextCS Context)
        {
            decimal line220 = Context.GetValue("S53", "S53Line220");
            decimal line230 = Context.GetValue("S53", "S53Line230");
            decimal split1 = line220 + line230;
            decimal line240 = Context.GetValue("S53", "S53Line240");
            decimal line23 = split1 + line240;
            Context.Assign("S53", "S53_23", Context.CurrentMultiple(), line23);
        }

        public static void S53_S53Line290_Script(CurrentContextCS Context)
        {
            decimal line23 = Context.GetValue("S53", "S53_23");
            // S53Line290 holds the same amount as S53_23.
            Context.Assign("S53", "S53Line290", Context.CurrentMultiple(), line23);
        }

        public static void S53_S53_25_Script(CurrentContextCS Context)
        {
            decimal line100 = Context.GetValue("S53", "S53Line100");
            decimal line190 = Context.GetValue("S53", "S53Line190");
            decimal split16 = line100 + line190;
            decimal line19 = Context.GetValue("S53", "S53_19");
            decimal split17 = split16 + line19;
            decimal line290 = Context.GetValue("S53", "S53Line290");
            decimal line25 = split17 + line290;
            Context.Assign("S53", "S53_25", Context.CurrentMultiple(), line25);
        }

        public static void S53_S53Line300_Script(CurrentContextCS Context)
        {
            bool gripAF = Context.GetValueBool("AFR_Balances", "AFR_CheckGRIP_Dividend");
            decimal gripAF2 = new decimal(0);
            decimal gripRF = new decimal(0);

            if (gripAF)
            {
                gripAF2 = Context.GetValue("AFR_Balances", "EDP_AF");
            }
            else
            {
                gripRF = Context.GetValue("AFR_Balances", "EDP_RF");
            }

            decimal s53Line300 = gripAF ? gripAF2 : gripRF;
            Context.Assign("S53", "S53Line300", Context.CurrentMultiple(), s53Line300);
        }

        public static void S53_S53Line310_Script(CurrentContextCS Context)
        {
            bool gripAF = Context.GetValueBool("AFR_Balances", "AFR_CheckGRIP_EDividend");
            decimal gripAF2 = new decimal(0);
            decimal gripRF = new decimal(0);

            // AFR_CheckGRIP_EDividend chooses between the EEDD_AF and EEDD_RF balances in the same
            // way.
            if (gripAF)
            {
                gripAF2 = Context.GetValue("AFR_Balances", "EEDD_AF");
            }
            else
            {
                gripRF = Context.GetValue("AFR_Balances", "EEDD_RF");
            }

            decimal s53Line310 = gripAF ? gripAF2 : gripRF;
            Context.Assign("S53", "S53Line310", Context.CurrentMultiple(), s53Line310);
        }

        public static void S53_S53_29_Script(CurrentContextCS Context)
        {
            decimal line28 = Context.GetValue("S53", "S53_28");
            Context.Assign("S53", "S53_29", Context.CurrentMultiple(), line28);
        }

        public static void S53_S53_28_Script(CurrentContextCS Context)
        {
            decimal line300 = Context.GetValue("S53", "S53Line300");
            decimal line310 = Context.GetValue("S53", "S53Line310");
            decimal split1 = line300 - line310;
            decimal line28 = Context.Maximum(0, split1);
            Context.Assign("S53", "S53_28", Context.CurrentMultiple(), line28);
        }

        public static void S53_S53Line490_Script(CurrentContextCS Context)
        {
            decimal line25 = Context.GetValue("S53", "S53_25");
            decimal line29 = Context.GetValue("S53", "S53_29");
            decimal line490 = line25 - line29;
            Context.Assign("S53", "S53Line490", Context.CurrentMultiple(), line490);
        }

        public static void S53_S53Line560_Script(CurrentContextCS Context)
        {
            decimal s53LineW = Context.GetValue("S53_3", "S53LineW");
            Context.Assign("S53", "S53Line560", Context.CurrentMultiple(), s53LineW);
        }

        public static void S53_S53Line590_Script(CurrentContextCS Context)
        {
            decimal line490 = Context.GetValue("S53", "S53Line490");
            decimal line560 = Context.GetValue("S53", "S53Line560");
            decimal s53Line590 = line490 - line560;
            Context.Assign("S53", "S53Line590", Context.CurrentMultiple(), s53Line590);
        }

        public static void S53_seePageFunctionField25_Script(CurrentContextCS Context)
        {
            decimal line590 = Context.GetValue("S53", "S53Line590");
            bool implicitOr1 = line590 != new decimal(0);
            bool result = Context.IncludePage(implicitOr1, "S55");
            Context.Assign("S53", "seePageFunctionField25", Context.CurrentMultiple(), result);
        }

        public static void S53_PrintS53_Script(CurrentContextCS Context)
        {
            // PrintS53 simply carries the IncludeS53 result, so it follows the S53_IncludeS53 rule
            // and not the longer sanFunctionField6 count.
            decimal IncludeS53 = Context.GetValue("S53", "IncludeS53");
            Context.Assign("S53", "PrintS53", Context.CurrentMultiple(), IncludeS53);
        }

        public static void S53_S53_33_Script(CurrentContextCS Context)
        {
            string formsVersion = Context.GetSystemText("FormsVersion");
            string formsBuild = Context.GetSystemText("FormsBuild");
            // Builds "Version: " then the forms version, a hyphen and the forms build, then adds a
            // space and the approval number.
            string version = Context.Concatenate("Version: ", formsVersion, "-", formsBuild);
            string label153 = Context.GetSystemText("FederalApprovalNo");
            string approval = Context.Concatenate(version, " ", label153);
            Context.Assign("S53", "S53_33", Context.CurrentMultiple(), approval);
        }

        public static void S53_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // Fills a single user entry field with the numbers shown; PaintFr draws the same kind
            // of field with different numbers.
            g.FillUserEntryField(536, 512, 95, 16, true);
        }

        public static void S53_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            // Same call as S53_Paint, but with the first two numbers moved to 545 and 520 and the
            // third cut from 95 to 80.
            g.FillUserEntryField(545, 520, 80, 16, true);
        }
    }
}
