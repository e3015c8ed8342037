/*
 * Builds each repeated S9 record from an associate work chart and then derives checks and
 * formatted values from the copied fields. Each S9 instance, chosen by CurrentMultiple(), has
 * three related-entity slots. A slot's position is multiple*15 plus 3, 4 or 5, mapped through the
 * ValidClaimS9 string to a work chart instance. From that instance the name, country, business
 * number, relationship code, share counts, percentages and capital are copied into Related31–39,
 * 41–49 and 51–59. Other scripts read these stored fields back to round percentages to five
 * places, join names with numbers, test relationship codes and flag partial entries, while count
 * fields chain from S9_22 through S9_39, S9_56 and S9_73.
 */
namespace TaxElementsEx
{
    internal sealed partial class S9
    {
        // 9.1 Required S9 Forms Relationship Type
        public static void S9_S9_296_Script(TaxElements.CurrentContextCS Context)
        {
            bool Ret = false;
            // Read once into a local, so the four comparisons and the blank test all work on the
            // same value.
            string Related64 = Context.GetValueStr("S9", "Related64");
            // True only when Related64 is not blank and is none of the exact strings "1" to "4".
            // The comparison is exact, so "7" or "02" set true, "3" sets false, and a blank value
            // is not flagged.
            Ret = (Related64 != "1" && Related64 != "2" && Related64 != "3" && Related64 != "4" && !Context.IfBlank(Related64));
            Context.Assign("S9", "S9_296", Context.CurrentMultiple(), Ret);
        }

        // 9.2 Required S9 Forms Control File Type
        public static void S9_S9_297_Script(TaxElements.CurrentContextCS Context)
        {
            bool Ret = false;
            // Each `!=` between two booleans acts as an exclusive or. The result is true when
            // exactly one of Related65/Related66 is nonzero, or exactly one of Related67/Related68
            // is nonzero. Example: 65=1, 66=0 gives true; 65=1, 66=1, 67=0, 68=0 gives false.
            Ret = ((Context.GetValue("S9", "Related65") != 0m) != (Context.GetValue("S9", "Related66") != 0m) || (Context.GetValue("S9", "Related67") != 0m) != (Context.GetValue("S9", "Related68") != 0m));
            Context.Assign("S9", "S9_297", Context.CurrentMultiple(), Ret);
        }

        // 9.3 Associate Name Related 1
        public static void S9_Related31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            string FieldValue;
            string TMP_WRK1;

            // Slot 1 of an S9 instance sits at position multiple*15 + 3. Multiple 0 gives 3 and
            // multiple 2 gives 33, so consecutive instances are 15 positions apart.
            Instance = (decimal)Context.CurrentMultiple() * 15 + 3;
            // The computed position is translated through the ValidClaimS9 string of the work
            // chart. A result of -1 is treated as "no associate for this slot", and the else
            // branch then stores an empty value.
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // The name is read from the work chart instance returned by InstanceFromString,
                // not from the raw computed position.
                TMP_WRK1 = Context.GetValueStr("AssociateWorkchart", Instance, "AssociateName_175");
            }
            else
            {
                TMP_WRK1 = "";
            }
            // The name passes through LeftString with 55 before it is stored. S9_41 later applies
            // LeftString with 60 to the stored Related31.
            FieldValue = Context.LeftString(TMP_WRK1, 55);
            Context.Assign("S9", "Related31", Context.CurrentMultiple(), FieldValue);
        }

        // 9.4 Related 31 Country of Residence  2
        public static void S9_Related32_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            string TMP_WRK2;

            // Uses the same position formula as the name script (multiple*15 + 3), so Related31 to
            // Related39 of one S9 instance all come from the same work chart row.
            Instance = (decimal)Context.CurrentMultiple() * 15 + 3;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // The country is copied as text unchanged; S9_52 later re-reads Related32 from an
                // offset S9 instance.
                TMP_WRK2 = Context.GetValueStr("AssociateWorkchart", Instance, "RelNRCtry");
            }
            else
            {
                TMP_WRK2 = "";
            }
            Context.Assign("S9", "Related32", Context.CurrentMultiple(), TMP_WRK2);
        }

        // 9.5 Associate Business Number 3
        public static void S9_Related33_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            string TMP_WRK3;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 3;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // The business number is stored exactly as read from the chart. Stripping and
                // validation happen only in S9_53 and S9_41, which read Related33 back.
                TMP_WRK3 = Context.GetValueStr("AssociateWorkchart", Instance, "Associate_FedBN");
            }
            else
            {
                TMP_WRK3 = "";
            }
            Context.Assign("S9", "Related33", Context.CurrentMultiple(), TMP_WRK3);
        }

        // 9.6 Related 33 Business Number if valid  3
        public static void S9_S9_53_Script(TaxElements.CurrentContextCS Context)
        {
            string Ret = "";
            string strSIN;
            string TMP_WRK4;

            strSIN = Context.GetValueStr("S9", "Related33");
            // StripChar with a space is applied before validation, so S9_53 holds the processed
            // value rather than the raw Related33.
            strSIN = Context.StripChar(" ", strSIN);
            TMP_WRK4 = strSIN;

            // Both conditions must hold (ValidateSIN with argument 1 succeeds and the value is not
            // blank); otherwise S9_53 becomes empty. ValidateSIN is evaluated first, so it is
            // called even for a blank number.
            Ret = (Context.ValidateSIN(strSIN, 1) && !Context.IfBlank(strSIN)) ? TMP_WRK4 : "";
            Context.Assign("S9", "S9_53", Context.CurrentMultiple(), Ret);
        }

        // 9.7 Business Relationship Type Related 1  4
        public static void S9_Related34_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            string TMP_WRK5;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 3;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // This relationship code is tested by S9_54 for "1" to "3" and by S9_277 for
                // blank.
                TMP_WRK5 = Context.GetValueStr("AssociateWorkchart", Instance, "Relationship_Codes");
            }
            else
            {
                TMP_WRK5 = "";
            }
            Context.Assign("S9", "Related34", Context.CurrentMultiple(), TMP_WRK5);
        }

        // 9.8 Common Shares on Related 31 5
        public static void S9_Related35_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            decimal TMP_WRK6;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 3;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                TMP_WRK6 = Context.GetValue("AssociateWorkchart", Instance, "ComShareNo");
            }
            else
            {
                // An unmapped slot stores 0 rather than an empty value, so later numeric tests on
                // Related35 see zero.
                TMP_WRK6 = 0m;
            }
            Context.Assign("S9", "Related35", Context.CurrentMultiple(), TMP_WRK6);
        }

        // 9.9 Common % On Related 31  6
        public static void S9_Related36_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            decimal TMP_WRK7;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 3;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // The common percentage is stored unrounded; S9_50 produces the five-place rounded
                // copy.
                TMP_WRK7 = Context.GetValue("AssociateWorkchart", Instance, "ComSharePercent");
            }
            else
            {
                TMP_WRK7 = 0m;
            }
            Context.Assign("S9", "Related36", Context.CurrentMultiple(), TMP_WRK7);
        }

        // 9.10 Preferred Shares on Related 31  7
        public static void S9_Related37_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            decimal TMP_WRK8;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 3;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Preferred share count for slot 1, or zero when no associate maps to the slot.
                TMP_WRK8 = Context.GetValue("AssociateWorkchart", Instance, "PrefShareNo");
            }
            else
            {
                TMP_WRK8 = 0m;
            }
            Context.Assign("S9", "Related37", Context.CurrentMultiple(), TMP_WRK8);
        }

        // 9.11 Round Related 38 to Five Decimals 8
        public static void S9_S9_51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ret = 0m;

            // Rounds whatever Related38 currently holds to five decimal places, e.g. 12.3456789
            // becomes 12.34568. The result depends on S9_Related38_Script having assigned
            // Related38 first.
            Ret = Context.Round(Context.GetValue("S9", "Related38"), 5);
            Context.Assign("S9", "S9_51", Context.CurrentMultiple(), Ret);
        }

        // 9.12 Equity Percentage for Preferred Shares on Related  8
        public static void S9_Related38_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            decimal TMP_WRK9;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 3;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // The preferred percentage is kept unrounded here; the rounded form lives in
                // S9_51.
                TMP_WRK9 = Context.GetValue("AssociateWorkchart", Instance, "PrefSharePercent");
            }
            else
            {
                TMP_WRK9 = 0m;
            }
            Context.Assign("S9", "Related38", Context.CurrentMultiple(), TMP_WRK9);
        }

        // 9.13 Paid Up Capital for Related 31  9
        public static void S9_Related39_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            decimal TMP_WRK10;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 3;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Capital amount for slot 1, or zero for an unmapped slot.
                TMP_WRK10 = Context.GetValue("AssociateWorkchart", Instance, "CapStock");
            }
            else
            {
                TMP_WRK10 = 0m;
            }
            Context.Assign("S9", "Related39", Context.CurrentMultiple(), TMP_WRK10);
        }

        // 9.14 Related Form 1 Valid Entry 9
        public static void S9_S9_277_Script(TaxElements.CurrentContextCS Context)
        {
            bool Ret = false;

            // Flags a slot-1 entry that is only partly filled. With a blank name, any filled
            // country, number or code sets true. With a name present, the result is true when
            // country and number are both blank or the code is blank. Example: name "A", country
            // "X", blank code gives true; name "A", number filled, code "1" gives false.
            Ret = (Context.IfBlank(Context.GetValueStr("S9", "Related31"))) ? (!(Context.IfBlank(Context.GetValueStr("S9", "Related32")) && Context.IfBlank(Context.GetValueStr("S9", "Related33")) && Context.IfBlank(Context.GetValueStr("S9", "Related34")))) : ((Context.IfBlank(Context.GetValueStr("S9", "Related32")) && Context.IfBlank(Context.GetValueStr("S9", "Related33"))) || Context.IfBlank(Context.GetValueStr("S9", "Related34")));
            Context.Assign("S9", "S9_277", Context.CurrentMultiple(), Ret);
        }

        // 9.15 Valid Related 31 S391  7
        public static void S9_S9_38_Script(TaxElements.CurrentContextCS Context)
        {
            bool Ret = false;

            // True whenever slot 1 has a name, whatever the other fields hold.
            Ret = (!Context.IfBlank(Context.GetValueStr("S9", "Related31")));
            Context.Assign("S9", "S9_38", Context.CurrentMultiple(), Ret);
        }

        // 9.16 Related 32 – Associate Count Value  7
        public static void S9_S9_39_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ret = 0m;

            // One more than S9_22. If S9_22 is 2, this gives 3, and S9_56 and S9_73 then give 4
            // and 5 by adding one each.
            Ret = Context.GetValue("S9", "S9_22") + 1;
            Context.Assign("S9", "S9_39", Context.CurrentMultiple(), Ret);
        }

        // 9.17 Related 32 #1 – Country of Residence 10
        public static void S9_S9_52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            string TMP_WRK11;

            // Any Related32 other than the exact string "0" takes the lookup branch, including a
            // blank one; only "0" yields an empty result.
            if (Context.GetValueStr("S9", "Related32") != "0")
            {
                // The value is read from the S9 instance at CurrentMultiple() + 10000 (multiple 2
                // reads instance 10002), not from the current instance whose Related32 was tested
                // above.
                Instance = (decimal)Context.CurrentMultiple() + 10000;
                TMP_WRK11 = Context.GetValueStr("S9", Instance, "Related32");
            }
            else
            {
                TMP_WRK11 = "";
            }

            Context.Assign("S9", "S9_52", Context.CurrentMultiple(), TMP_WRK11);
        }

        // 9.18 Test Relationship Type - Controlling Entity 11
        public static void S9_S9_54_Script(TaxElements.CurrentContextCS Context)
        {
            bool Ret = false;

            // Exact string match on "1", "2" or "3"; "4", a blank value or " 1" with a leading
            // space all give false.
            Ret = (Context.GetValueStr("S9", "Related34") == "1" || Context.GetValueStr("S9", "Related34") == "2" || Context.GetValueStr("S9", "Related34") == "3");
            Context.Assign("S9", "S9_54", Context.CurrentMultiple(), Ret);
        }

        // 9.19 Round Related 36 to Five Decimals 5
        public static void S9_S9_50_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ret = 0m;

            // Stores the slot-1 common percentage rounded to five places, e.g. 33.333333 becomes
            // 33.33333.
            Ret = Context.Round(Context.GetValue("S9", "Related36"), 5);
            Context.Assign("S9", "S9_50", Context.CurrentMultiple(), Ret);
        }

        // 9.20 Related 31 – Name of Controlling Entity 17
        public static void S9_S9_41_Script(TaxElements.CurrentContextCS Context)
        {
            string FieldValue;
            string strSIN;
            string TMP_WRK12;
            string FieldValue2;
            string TMP_WRK13;
            string Ret = "";

            // The name is passed through LeftString with 60 here, wider than the 55 applied when
            // Related31 was filled.
            FieldValue = Context.LeftString(Context.GetValueStr("S9", "Related31"), 60);
            FieldValue2 = Context.GetValueStr("S9", "Related33");
            // The suffix is built only when Related33 is not blank. The name then gets "*FI*" and
            // the processed number appended, e.g. name "ABC" with number "1234" gives
            // "ABC*FI*1234".
            if (!Context.IfBlank(FieldValue2)) {
                strSIN = Context.StripChar(" ", FieldValue2);
                TMP_WRK13 = Context.Concatenate("*FI*", strSIN);
                TMP_WRK12 = TMP_WRK13;
            }
            else {
                TMP_WRK12 = "";
            }
            // With a blank Related33, both this test and the branch above leave the suffix empty,
            // so S9_41 ends up as the name alone.
            TMP_WRK12 = (Context.IfBlank(FieldValue2)) ? "" : TMP_WRK12;
            Ret = Context.Concatenate(FieldValue, TMP_WRK12);
            Context.Assign("S9", "S9_41", Context.CurrentMultiple(), Ret);
        }

        // 9.21 Preferred zero AND ( Contingent 1 OR Contingent 2 ) 27
        public static void S9_S9_298_Script(TaxElements.CurrentContextCS Context)
        {
            bool Ret = false;

            // True when Related69 is exactly zero and ToBool reports true for Related65 or
            // Related67; Related66 and Related68 take no part in this rule.
            Ret = ((Context.GetValue("S9", "Related69") == 0m) && (Context.ToBool(Context.GetValue("S9", "Related65")) || Context.ToBool(Context.GetValue("S9", "Related67"))));
            Context.Assign("S9", "S9_298", Context.CurrentMultiple(), Ret);
        }

        // 9.22 Associate Name Related 2  8
        public static void S9_Related41_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            string FieldValue;
            string TMP_WRK14;

            // Slot 2 uses position multiple*15 + 4, one past slot 1. Multiple 1 gives 19.
            Instance = (decimal)Context.CurrentMultiple() * 15 + 4;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                TMP_WRK14 = Context.GetValueStr("AssociateWorkchart", Instance, "AssociateName_175");
            }
            else
            {
                TMP_WRK14 = "";
            }
            // Slot-2 name, passed through LeftString with 55 like slot 1.
            FieldValue = Context.LeftString(TMP_WRK14, 55);
            Context.Assign("S9", "Related41", Context.CurrentMultiple(), FieldValue);
        }

        // 9.23 Contingent Related Entity rule 30
        public static void S9_S9_299_Script(TaxElements.CurrentContextCS Context)
        {
            bool Ret = false;

            // True when ToBool reports true for Related69 while Related61 is blank.
            Ret = (Context.ToBool(Context.GetValue("S9", "Related69")) && Context.IfBlank(Context.GetValueStr("S9", "Related61")));
            Context.Assign("S9", "S9_299", Context.CurrentMultiple(), Ret);
        }

        // 9.24 Related 42 – Country of Residence  11
        public static void S9_Related42_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            string TMP_WRK15;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 4;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Country for slot 2; S9_69 later re-reads Related42 from the instance offset by
                // 10000.
                TMP_WRK15 = Context.GetValueStr("AssociateWorkchart", Instance, "RelNRCtry");
            }
            else
            {
                TMP_WRK15 = "";
            }
            Context.Assign("S9", "Related42", Context.CurrentMultiple(), TMP_WRK15);
        }

        // 9.25 Business Number Related 2 12
        public static void S9_Related43_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            string TMP_WRK16;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 4;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Raw business number for slot 2; S9_70 and S9_58 strip it, and S9_70 also
                // validates it.
                TMP_WRK16 = Context.GetValueStr("AssociateWorkchart", Instance, "Associate_FedBN");
            }
            else
            {
                TMP_WRK16 = "";
            }
            Context.Assign("S9", "Related43", Context.CurrentMultiple(), TMP_WRK16);
        }

        // 9.26 Business Relationship Type Related 2 13
        public static void S9_Related44_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            string TMP_WRK17;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 4;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Relationship code for slot 2, tested by S9_71 for "1" to "3" and by S9_283 for
                // blank.
                TMP_WRK17 = Context.GetValueStr("AssociateWorkchart", Instance, "Relationship_Codes");
            }
            else
            {
                TMP_WRK17 = "";
            }
            Context.Assign("S9", "Related44", Context.CurrentMultiple(), TMP_WRK17);
        }

        // 9.27 Test Relationship Type - Controlling Entity  14
        public static void S9_S9_71_Script(TaxElements.CurrentContextCS Context)
        {
            bool Ret = false;

            // Applies the same three-code exact match as S9_54, here to slot 2's Related44.
            Ret = (Context.GetValueStr("S9", "Related44") == "1" || Context.GetValueStr("S9", "Related44") == "2" || Context.GetValueStr("S9", "Related44") == "3");
            Context.Assign("S9", "S9_71", Context.CurrentMultiple(), Ret);
        }

        // 9.28 Common Shares on Related 41 15
        public static void S9_Related45_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            decimal TMP_WRK18;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 4;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Common share count for slot 2, or 0 when the slot is unmapped.
                TMP_WRK18 = Context.GetValue("AssociateWorkchart", Instance, "ComShareNo");
            }
            else
            {
                TMP_WRK18 = 0m;
            }
            Context.Assign("S9", "Related45", Context.CurrentMultiple(), TMP_WRK18);
        }

        // 9.29 Round to Five Decimals Rltd 46 16
        public static void S9_S9_67_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ret = 0m;

            // Rounds Related46, the slot-2 common percentage, to five places using whatever value
            // Related46 holds at call time.
            Ret = Context.Round(Context.GetValue("S9", "Related46"), 5);
            Context.Assign("S9", "S9_67", Context.CurrentMultiple(), Ret);
        }

        // 9.30 Common % Of Related 41 17
        public static void S9_Related46_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            decimal TMP_WRK19;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 4;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Unrounded slot-2 common percentage; S9_67 is its rounded copy.
                TMP_WRK19 = Context.GetValue("AssociateWorkchart", Instance, "ComSharePercent");
            }
            else
            {
                TMP_WRK19 = 0m;
            }
            Context.Assign("S9", "Related46", Context.CurrentMultiple(), TMP_WRK19);
        }

        // 9.31 Preferred Shares on Related 41 18
        public static void S9_Related47_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            decimal TMP_WRK20;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 4;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Preferred share count for slot 2, or zero when unmapped.
                TMP_WRK20 = Context.GetValue("AssociateWorkchart", Instance, "PrefShareNo");
            }
            else
            {
                TMP_WRK20 = 0m;
            }
            Context.Assign("S9", "Related47", Context.CurrentMultiple(), TMP_WRK20);
        }

        // 9.32 Equity Percentage for Preferred Shares on Related 41  19
        public static void S9_Related48_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            decimal TMP_WRK21;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 4;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Unrounded slot-2 preferred percentage; S9_68 holds the five-place form.
                TMP_WRK21 = Context.GetValue("AssociateWorkchart", Instance, "PrefSharePercent");
            }
            else
            {
                TMP_WRK21 = 0m;
            }
            Context.Assign("S9", "Related48", Context.CurrentMultiple(), TMP_WRK21);
        }

        // 9.33 Paid Up Capital for Related 41 20
        public static void S9_Related49_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            decimal TMP_WRK22;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 4;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Slot-2 capital amount, or zero when the slot has no associate.
                TMP_WRK22 = Context.GetValue("AssociateWorkchart", Instance, "CapStock");
            }
            else
            {
                TMP_WRK22 = 0m;
            }
            Context.Assign("S9", "Related49", Context.CurrentMultiple(), TMP_WRK22);
        }

        // 9.34 Related Form 2 Valid Relationship Type  21
        public static void S9_S9_283_Script(TaxElements.CurrentContextCS Context)
        {
            bool Ret = false;

            // Applies the same partial-entry rule as S9_277 to Related41–44. A blank name with any
            // other field filled sets true, and so does a name with country and number both blank
            // or with no code.
            Ret = (Context.IfBlank(Context.GetValueStr("S9", "Related41"))) ? (!(Context.IfBlank(Context.GetValueStr("S9", "Related42")) && Context.IfBlank(Context.GetValueStr("S9", "Related43")) && Context.IfBlank(Context.GetValueStr("S9", "Related44")))) : ((Context.IfBlank(Context.GetValueStr("S9", "Related42")) && Context.IfBlank(Context.GetValueStr("S9", "Related43"))) || Context.IfBlank(Context.GetValueStr("S9", "Related44")));
            Context.Assign("S9", "S9_283", Context.CurrentMultiple(), Ret);
        }

        // 9.35 Related S9 Count Value  10
        public static void S9_S9_56_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ret = 0m;

            // Second link in the count chain: S9_39 + 1. So S9_39 = 3 gives 4.
            Ret = Context.GetValue("S9", "S9_39") + 1;
            Context.Assign("S9", "S9_56", Context.CurrentMultiple(), Ret);
        }

        // 9.36 Related 42 Country of Residence 13
        public static void S9_S9_69_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            string TMP_WRK23;

            if (Context.GetValueStr("S9", "Related42") != "0")
            {
                // The offset S9 instance is again current multiple + 10000, e.g. multiple 0 reads
                // instance 10000.
                Instance = (decimal)Context.CurrentMultiple() + 10000;
                TMP_WRK23 = Context.GetValueStr("S9", Instance, "Related42");
            }
            else
            {
                TMP_WRK23 = "";
            }

            Context.Assign("S9", "S9_69", Context.CurrentMultiple(), TMP_WRK23);
        }

        // 9.37 Business Number Related 2 14
        public static void S9_S9_70_Script(TaxElements.CurrentContextCS Context)
        {
            string Ret = "";
            string strSIN;
            string TMP_WRK24;

            strSIN = Context.GetValueStr("S9", "Related43");
            // The slot-2 number is stripped before validation, matching the slot-1 handling in
            // S9_53.
            strSIN = Context.StripChar(" ", strSIN);
            TMP_WRK24 = strSIN;

            // S9_70 is left empty when ValidateSIN with argument 1 fails or the stripped number is
            // blank; otherwise it holds the stripped number.
            Ret = (Context.ValidateSIN(strSIN, 1) && !Context.IfBlank(strSIN)) ? TMP_WRK24 : "";
            Context.Assign("S9", "S9_70", Context.CurrentMultiple(), Ret);
        }

        // 9.38 Round Related 48 to Five Decimals  22
        public static void S9_S9_68_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ret = 0m;

            // Slot-2 preferred percentage rounded at five places, e.g. 0.1234567 becomes 0.12346.
            Ret = Context.Round(Context.GetValue("S9", "Related48"), 5);
            Context.Assign("S9", "S9_68", Context.CurrentMultiple(), Ret);
        }

        // 9.39 Valid Related 2 S392 15
        public static void S9_S9_55_Script(TaxElements.CurrentContextCS Context)
        {
            bool Ret = false;

            // True when slot 2 has a name; the other slot-2 fields are not consulted.
            Ret = (!Context.IfBlank(Context.GetValueStr("S9", "Related41")));
            Context.Assign("S9", "S9_55", Context.CurrentMultiple(), Ret);
        }

        // 9.40 Controlling Entity Name and Business Number 17
        public static void S9_S9_58_Script(TaxElements.CurrentContextCS Context)
        {
            string FieldValue;
            string strSIN;
            string TMP_WRK25;
            string FieldValue2;
            string TMP_WRK26;
            string Ret = "";

            // Slot-2 name passed through LeftString with 60, as S9_41 does for slot 1.
            FieldValue = Context.LeftString(Context.GetValueStr("S9", "Related41"), 60);
            FieldValue2 = Context.GetValueStr("S9", "Related43");
            // The "*FI*" marker and processed number are appended only when Related43 is not
            // blank.
            if (!Context.IfBlank(FieldValue2)) {
                strSIN = Context.StripChar(" ", FieldValue2);
                TMP_WRK26 = Context.Concatenate("*FI*", strSIN);
                TMP_WRK25 = TMP_WRK26;
            }
            else {
                TMP_WRK25 = "";
            }
            TMP_WRK25 = (Context.IfBlank(FieldValue2)) ? "" : TMP_WRK25;
            // Result is the name followed by the suffix, or the name alone for a blank Related43.
            Ret = Context.Concatenate(FieldValue, TMP_WRK25);
            Context.Assign("S9", "S9_58", Context.CurrentMultiple(), Ret);
        }

        // 9.41 Controlling S9 Entity-2 25
        public static void S9_S9_300_Script(TaxElements.CurrentContextCS Context)
        {
            bool Ret = false;
            string TMP_WRK27;

            // True when Related63 is filled and S9_104 has a Length other than 2 or 15. TMP_WRK27
            // is assigned inside the first Length call, so that call must run before the second
            // one reads it. Left-to-right && evaluation gives that order, and both Length calls
            // are skipped when Related63 is blank. Example: a 9-character S9_104 gives true, a
            // 15-character one gives false.
            Ret = (!Context.IfBlank(Context.GetValueStr("S9", "Related63")) && (Context.Length(TMP_WRK27 = Context.GetValueStr("S9", "S9_104")) != 2m && Context.Length(TMP_WRK27) != 15m));
            Context.Assign("S9", "S9_300", Context.CurrentMultiple(), Ret);
        }

        // 9.42 Related Form 3 Valid Relationship Type  26
        public static void S9_S9_289_Script(TaxElements.CurrentContextCS Context)
        {
            bool Ret = false;

            // Applies the partial-entry rule of S9_277 and S9_283 to slot 3 (Related51–54).
            Ret = (Context.IfBlank(Context.GetValueStr("S9", "Related51"))) ? (!(Context.IfBlank(Context.GetValueStr("S9", "Related52")) && Context.IfBlank(Context.GetValueStr("S9", "Related53")) && Context.IfBlank(Context.GetValueStr("S9", "Related54")))) : ((Context.IfBlank(Context.GetValueStr("S9", "Related52")) && Context.IfBlank(Context.GetValueStr("S9", "Related53"))) || Context.IfBlank(Context.GetValueStr("S9", "Related54")));
            Context.Assign("S9", "S9_289", Context.CurrentMultiple(), Ret);
        }

        // 9.43 Associate Name Related 3  27
        public static void S9_Related51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            string FieldValue;
            string TMP_WRK28;

            // Slot 3 uses position multiple*15 + 5: multiple 0 gives 5 and multiple 3 gives 50.
            Instance = (decimal)Context.CurrentMultiple() * 15 + 5;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                TMP_WRK28 = Context.GetValueStr("AssociateWorkchart", Instance, "AssociateName_175");
            }
            else
            {
                TMP_WRK28 = "";
            }
            // Slot-3 name, passed through LeftString with 55 like the other two slots.
            FieldValue = Context.LeftString(TMP_WRK28, 55);
            Context.Assign("S9", "Related51", Context.CurrentMultiple(), FieldValue);
        }

        // 9.44 Related 52 – Country of Residence  21
        public static void S9_S9_86_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            string TMP_WRK29;

            // This reads the stored Related52, so it depends on S9_Related52_Script having
            // assigned it, whatever order the scripts appear in here. Only the exact string "0"
            // skips the lookup.
            if (Context.GetValueStr("S9", "Related52") != "0")
            {
                // Looks up Related52 on S9 instance current multiple + 10000.
                Instance = (decimal)Context.CurrentMultiple() + 10000;
                TMP_WRK29 = Context.GetValueStr("S9", Instance, "Related52");
            }
            else
            {
                TMP_WRK29 = "";
            }

            Context.Assign("S9", "S9_86", Context.CurrentMultiple(), TMP_WRK29);
        }

        // 9.45 Related 52 #3 - Country of Residence  28
        public static void S9_Related52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            string TMP_WRK30;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 5;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Country for slot 3, copied unchanged from the work chart row.
                TMP_WRK30 = Context.GetValueStr("AssociateWorkchart", Instance, "RelNRCtry");
            }
            else
            {
                TMP_WRK30 = "";
            }
            Context.Assign("S9", "Related52", Context.CurrentMultiple(), TMP_WRK30);
        }

        // 9.46 Business Number Related 3 29
        public static void S9_Related53_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            string TMP_WRK31;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 5;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Raw slot-3 business number; S9_87 and S9_75 process it further.
                TMP_WRK31 = Context.GetValueStr("AssociateWorkchart", Instance, "Associate_FedBN");
            }
            else
            {
                TMP_WRK31 = "";
            }
            Context.Assign("S9", "Related53", Context.CurrentMultiple(), TMP_WRK31);
        }

        // 9.47 Related 53 Business Number if valid  30
        public static void S9_S9_87_Script(TaxElements.CurrentContextCS Context)
        {
            string Ret = "";
            string strSIN;
            string TMP_WRK32;

            // Slot 3 follows the same strip-then-validate path as slots 1 and 2.
            strSIN = Context.GetValueStr("S9", "Related53");
            strSIN = Context.StripChar(" ", strSIN);
            TMP_WRK32 = strSIN;

            // An invalid or blank number leaves S9_87 empty.
            Ret = (Context.ValidateSIN(strSIN, 1) && !Context.IfBlank(strSIN)) ? TMP_WRK32 : "";
            Context.Assign("S9", "S9_87", Context.CurrentMultiple(), Ret);
        }

        // 9.48 Business Relationship Type Related 3 31
        public static void S9_Related54_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            string TMP_WRK33;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 5;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Slot-3 relationship code, tested by S9_88 and S9_289.
                TMP_WRK33 = Context.GetValueStr("AssociateWorkchart", Instance, "Relationship_Codes");
            }
            else
            {
                TMP_WRK33 = "";
            }
            Context.Assign("S9", "Related54", Context.CurrentMultiple(), TMP_WRK33);
        }

        // 9.49 Test Relationship Type - Controlling Entity  32
        public static void S9_S9_88_Script(TaxElements.CurrentContextCS Context)
        {
            bool Ret = false;

            // Exact match on "1", "2" or "3" for Related54; any other text, including blank, gives
            // false.
            Ret = (Context.GetValueStr("S9", "Related54") == "1" || Context.GetValueStr("S9", "Related54") == "2" || Context.GetValueStr("S9", "Related54") == "3");
            Context.Assign("S9", "S9_88", Context.CurrentMultiple(), Ret);
        }

        // 9.50 Common Shares on Related 51 33
        public static void S9_Related55_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            decimal TMP_WRK34;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 5;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Common share count for slot 3, or 0 when unmapped.
                TMP_WRK34 = Context.GetValue("AssociateWorkchart", Instance, "ComShareNo");
            }
            else
            {
                TMP_WRK34 = 0m;
            }
            Context.Assign("S9", "Related55", Context.CurrentMultiple(), TMP_WRK34);
        }

        // 9.51 Round Related 56 to Five Decimals 23
        public static void S9_S9_84_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ret = 0m;

            // Rounds the slot-3 common percentage in Related56 to five places.
            Ret = Context.Round(Context.GetValue("S9", "Related56"), 5);
            Context.Assign("S9", "S9_84", Context.CurrentMultiple(), Ret);
        }

        // 9.52 Common % Of Related 51 24
        public static void S9_Related56_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            decimal TMP_WRK35;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 5;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Unrounded slot-3 common percentage, with zero substituted when no associate maps
                // to the slot.
                TMP_WRK35 = Context.GetValue("AssociateWorkchart", Instance, "ComSharePercent");
            }
            else
            {
                TMP_WRK35 = 0m;
            }
            Context.Assign("S9", "Related56", Context.CurrentMultiple(), TMP_WRK35);
        }

        // 9.53 Preferred Shares on Related 51 25
        public static void S9_Related57_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            decimal TMP_WRK36;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 5;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Preferred share count for slot 3, or zero when unmapped.
                TMP_WRK36 = Context.GetValue("AssociateWorkchart", Instance, "PrefShareNo");
            }
            else
            {
                TMP_WRK36 = 0m;
            }
            Context.Assign("S9", "Related57", Context.CurrentMultiple(), TMP_WRK36);
        }

        // 9.54 Round Related 58 to Five Decimals 28
        public static void S9_S9_85_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ret = 0m;

            // Rounds Related58 to five places, e.g. 2.000004 becomes 2.00000.
            Ret = Context.Round(Context.GetValue("S9", "Related58"), 5);
            Context.Assign("S9", "S9_85", Context.CurrentMultiple(), Ret);
        }

        // 9.55 Equity Percentage for Preferred Shares on Related  29
        public static void S9_Related58_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            decimal TMP_WRK37;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 5;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Unrounded slot-3 preferred percentage that S9_85 rounds.
                TMP_WRK37 = Context.GetValue("AssociateWorkchart", Instance, "PrefSharePercent");
            }
            else
            {
                TMP_WRK37 = 0m;
            }
            Context.Assign("S9", "Related58", Context.CurrentMultiple(), TMP_WRK37);
        }

        // 9.56 Paid Up Capital for Related 51 30
        public static void S9_Related59_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Instance;
            decimal TMP_WRK38;

            Instance = (decimal)Context.CurrentMultiple() * 15 + 5;
            Instance = Context.InstanceFromString(Context.GetValueStr("AssociateWorkchart", "ValidClaimS9"), Instance);
            if (Instance != -1m)
            {
                // Slot-3 capital amount, or zero when unmapped.
                TMP_WRK38 = Context.GetValue("AssociateWorkchart", Instance, "CapStock");
            }
            else
            {
                TMP_WRK38 = 0m;
            }
            Context.Assign("S9", "Related59", Context.CurrentMultiple(), TMP_WRK38);
        }

        // 9.57 Related S9 Count Value  11
        public static void S9_S9_73_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Ret = 0m;

            // Third link in the count chain: S9_56 + 1. Starting from S9_22 = 2, the chain gives
            // 3, 4 and then 5 here.
            Ret = Context.GetValue("S9", "S9_56") + 1;
            Context.Assign("S9", "S9_73", Context.CurrentMultiple(), Ret);
        }

        // 9.58 Valid Related 3 S394 17
        public static void S9_S9_72_Script(TaxElements.CurrentContextCS Context)
        {
            bool Ret = false;

            // True when slot 3 has a name.
            Ret = (!Context.IfBlank(Context.GetValueStr("S9", "Related51")));
            Context.Assign("S9", "S9_72", Context.CurrentMultiple(), Ret);
        }

        // 9.59 Controlling Entity Name and Business Number 19
        public static void S9_S9_75_Script(TaxElements.CurrentContextCS Context)
        {
            string FieldValue;
            string strSIN;
            string TMP_WRK39;
            string FieldValue2;
            string TMP_WRK40;
            string Ret = "";

            // Slot-3 name passed through LeftString with 60.
            FieldValue = Context.LeftString(Context.GetValueStr("S9", "Related51"), 60);
            FieldValue2 = Context.GetValueStr("S9", "Related53");
            // The suffix "*FI*" plus the processed Related53 is built only for a non-blank number.
            if (!Context.IfBlank(FieldValue2)) {
                strSIN = Context.StripChar(" ", FieldValue2);
                TMP_WRK40 = Context.Concatenate("*FI*", strSIN);
                TMP_WRK39 = TMP_WRK40;
            }
            else {
                TMP_WRK39 = "";
            }
            TMP_WRK39 = (Context.IfBlank(FieldValue2)) ? "" : TMP_WRK39;
            // Joins the name with the suffix. With Related51 "XYZ" and Related53 "99", S9_75
            // becomes "XYZ*FI*99".
            Ret = Context.Concatenate(FieldValue, TMP_WRK39);
            Context.Assign("S9", "S9_75", Context.CurrentMultiple(), Ret);
        }

        // 9.60 Controlling Entity Relationship Type - Related 41 11a
        public static void S9_S9_302_Script(TaxElements.CurrentContextCS Context)
        {
            bool Ret = false;

            // Same rule as S9_296, applied to Related74: true for any non-blank value other than
            // the exact strings "1" to "4". So "5" sets true, "4" sets false, and a blank value
            // sets false.
            Ret = (Context.GetValueStr("S9", "Related74") != "1" && Context.GetValueStr("S9", "Related74") != "2" && Context.GetValueStr("S9", "Related74") != "3" && Context.GetValueStr("S9", "Related74") != "4" && !Context.IfBlank(Context.GetValueStr("S9", "Related74")));
            Context.Assign("S9", "S9_302", Context.CurrentMultiple(), Ret);
        }
    }
}
