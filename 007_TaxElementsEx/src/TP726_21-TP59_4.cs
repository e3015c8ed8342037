/*
 * Two groups of static Script methods each read values through the shared CurrentContextCS, derive
 * one value and write it back with Context.Assign under Context.CurrentMultiple(). The TP726_21
 * group copies amounts and dates from the T2222 and T2222_3 forms. It uses the flag in TP726_21_12
 * to choose between two sets of inputs, multiplies amounts by 11, halves one total and subtracts
 * amounts with a floor of zero. The TP59_4 group pulls lines from T777QC_3 and other forms, totals
 * them, subtracts the total times a related factor, then caps and carries the remainder forward.
 * Scripts share data only through stored fields, so each needs the scripts that assign its inputs
 * to have run first for current values.
 */
using System;
using System.Drawing;

namespace TaxElementsEx
{
    sealed class TP726_21
    {
        public static void TP726_21_Line2362_Script(TaxElements.CurrentContextCS Context)
      {
        // Picks 50 when the TP726_21_12 flag is set and 100 otherwise, so
        // TP726_21_TP726_21_12_Script must have run first for the choice to be current.
        decimal h0 = Convert.ToDecimal(Context.GetValueBool("TP726_21", "TP726_21_12") ? 50 : 100);
        Context.Assign("TP726_21", "Line2362", Context.CurrentMultiple(), h0);
      }
        public static void TP726_21_Line2363_Script(TaxElements.CurrentContextCS Context)
      {
        // The three period lengths below all end or start at the TP726_21_10 and TP726_21_11
        // values, which are themselves chosen by the TP726_21_12 flag.
        decimal d = Context.GetValue("TP726_21", "TP726_21_10");
        decimal h1 = Context.GetValue("TP726_21", "TP726_21_11");
        decimal dAnnualBenefitPeriod = Context.DaysinPeriod(d, h1);
        decimal h2 = Context.GetSystemValue("YOR");
        // The system value is shifted by a fixed 0.001 before it is used as a period boundary; the
        // same shift is applied to YAYOR below.
        decimal dYOREnd = h2 + Convert.ToDecimal(0.001);
        decimal dYOREndPeriod = Context.DaysinPeriod(dYOREnd, h1);
        decimal h3 = Context.GetSystemValue("YAYOR");
        decimal dYAYOREnd = h3 + Convert.ToDecimal(0.001);
        decimal dYAYORPeriod = Context.DaysinPeriod(d, dYAYOREnd);
        // The result is the smallest of three day counts: the full span from TP726_21_10 to
        // TP726_21_11, the span from the shifted YOR to TP726_21_11, and the span from TP726_21_10
        // to the shifted YAYOR.
        decimal h4 = Context.Minimum(dAnnualBenefitPeriod, dYOREndPeriod, dYAYORPeriod);
        Context.Assign("TP726_21", "Line2363", Context.CurrentMultiple(), h4);
      }
        public static void TP726_21_Line2364_Script(TaxElements.CurrentContextCS Context)
      {
        // Only the branch matching the flag reads its field; the other variable stays 0 and is
        // never chosen, so the result is TP726_21_24 when the flag is set, otherwise TP726_21_17.
        bool h5 = Context.GetValueBool("TP726_21", "TP726_21_12");
        decimal d7 = 0;
        decimal d8 = 0;
        if (h5)
        {
          d7 = Context.GetValue("TP726_21", "TP726_21_24");
        }
        else
        {
          d8 = Context.GetValue("TP726_21", "TP726_21_17");
        }
        decimal h6 = h5 ? d7 : d8;
        Context.Assign("TP726_21", "Line2364", Context.CurrentMultiple(), h6);
      }
        public static void TP726_21_Line2365_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d = Context.GetValue("TP726_21", "TP726_21_20");
        decimal d9 = Context.GetValue("TP726_21", "TP726_21_28");
        // Adds the T2222 amount copied into TP726_21_20 to the T2222_3 amount copied into
        // TP726_21_28.
        decimal h7 = d + d9;
        Context.Assign("TP726_21", "Line2365", Context.CurrentMultiple(), h7);
      }
        public static void TP726_21_ashCalc631_Script(TaxElements.CurrentContextCS Context)
      {
        // Writes into the TP66 form, not TP726_21, so the target field belongs to another form
        // even though this script lives here.
        string h9 = Context.GetSystemText("TheYear");
        Context.Assign("TP66", "TP66_1", Context.CurrentMultiple(), h9);
      }
        public static void TP726_21_TP350_SIN_Script(TaxElements.CurrentContextCS Context)
      {
        string h10 = Context.GetSystemText("SIN");
        Context.Assign("TP726_21", "TP350_SIN", Context.CurrentMultiple(), h10);
      }
        public static void TP726_21_TP350_lname_Script(TaxElements.CurrentContextCS Context)
      {
        string h11 = Context.GetSystemText("Surname");
        Context.Assign("TP726_21", "TP350_lname", Context.CurrentMultiple(), h11);
      }
        public static void TP726_21_TP350_fname_Script(TaxElements.CurrentContextCS Context)
      {
        string h12 = Context.GetSystemText("Firstnames");
        Context.Assign("TP726_21", "TP350_fname", Context.CurrentMultiple(), h12);
      }
        public static void TP726_21_TP726_21_6_Script(TaxElements.CurrentContextCS Context)
      {
        // Copies a text field from T2222 unchanged.
        string h13 = Context.GetValueStr("T2222", "NResidence1");
        Context.Assign("TP726_21", "TP726_21_6", Context.CurrentMultiple(), h13);
      }
        public static void TP726_21_TP726_21_10_Script(TaxElements.CurrentContextCS Context)
      {
        // The same flag-driven choice as TP726_21_TP726_21_11_Script, using the first date pair
        // (NRBDate1 when set, NRADate1 otherwise), so both ends of the benefit period always come
        // from the same source set.
        bool h14 = Context.GetValueBool("TP726_21", "TP726_21_12");
        decimal d = 0;
        decimal d10 = 0;
        if (h14)
        {
          d = Context.GetValue("T2222", "NRBDate1");
        }
        else
        {
          d10 = Context.GetValue("T2222", "NRADate1");
        }
        decimal h15 = h14 ? d : d10;
        Context.Assign("TP726_21", "TP726_21_10", Context.CurrentMultiple(), h15);
      }
        public static void TP726_21_TP726_21_11_Script(TaxElements.CurrentContextCS Context)
      {
        bool h16 = Context.GetValueBool("TP726_21", "TP726_21_12");
        decimal d = 0;
        decimal d11 = 0;
        if (h16)
        {
          d = Context.GetValue("T2222", "NRBDate2");
        }
        else
        {
          d11 = Context.GetValue("T2222", "NRADate2");
        }
        decimal h17 = h16 ? d : d11;
        Context.Assign("TP726_21", "TP726_21_11", Context.CurrentMultiple(), h17);
      }
        public static void TP726_21_TP726_21_12_Script(TaxElements.CurrentContextCS Context)
      {
        // The flag ends up true only when NRLine1 is not positive and NRLine2 is positive. For
        // example, NRLine1 = 0 and NRLine2 = 5 give "B" and true, while NRLine1 = 3 gives "A" and
        // false without reading NRLine2.
        decimal d = Context.GetValue("T2222", "NRLine1");
        bool h18 = d > 0;
        string d12 = String.Empty;
        decimal d13;
        if (!h18)
        {
          d13 = Context.GetValue("T2222", "NRLine2");
          d12 = d13 > 0 ? "B" : "";
        }
        string h19 = h18 ? "A" : d12;
        // Upper-casing does not change "A" or "B" here; the comparison decides the stored boolean,
        // and every outcome other than "B" stores false.
        string d14 = Context.UpperCase(h19);
        bool h20 = d14 == "B";
        Context.Assign("TP726_21", "TP726_21_12", Context.CurrentMultiple(), h20);
      }
        public static void TP726_21_TP726_21_15_Script(TaxElements.CurrentContextCS Context)
      {
        decimal h21 = Context.GetValue("T2222", "NRLine1");
        Context.Assign("TP726_21", "TP726_21_15", Context.CurrentMultiple(), h21);
      }
        public static void TP726_21_TP726_21_16_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d15 = Context.GetValue("TP726_21", "TP726_21_15");
        // Multiplies by 11 and rounds to two places; for example, 3.5 becomes 38.50. TP726_21_18,
        // TP726_21_23 and TP726_21_25 apply the same scaling to their own inputs.
        decimal h22 = d15 * 11;
        decimal h23 = Context.Round(h22, 2);
        Context.Assign("TP726_21", "TP726_21_16", Context.CurrentMultiple(), h23);
      }
        public static void TP726_21_TP726_21_17_Script(TaxElements.CurrentContextCS Context)
      {
        decimal h24 = Context.GetValue("T2222", "NRAAdditional");
        Context.Assign("TP726_21", "TP726_21_17", Context.CurrentMultiple(), h24);
      }
        public static void TP726_21_TP726_21_18_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d16 = Context.GetValue("TP726_21", "TP726_21_17");
        decimal h25 = d16 * 11;
        decimal h26 = Context.Round(h25, 2);
        Context.Assign("TP726_21", "TP726_21_18", Context.CurrentMultiple(), h26);
      }
        public static void TP726_21_TP726_21_19_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d17 = Context.GetValue("TP726_21", "TP726_21_16");
        decimal d18 = Context.GetValue("TP726_21", "TP726_21_18");
        // Totals the two scaled amounts; the result feeds PArea.
        decimal h27 = d17 + d18;
        Context.Assign("TP726_21", "TP726_21_19", Context.CurrentMultiple(), h27);
      }
        public static void TP726_21_TP726_21_20_Script(TaxElements.CurrentContextCS Context)
      {
        decimal h28 = Context.GetValue("T2222", "NRLine6757");
        Context.Assign("TP726_21", "TP726_21_20", Context.CurrentMultiple(), h28);
      }
        public static void TP726_21_PArea_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d19 = Context.GetValue("TP726_21", "TP726_21_19");
        decimal d20 = Context.GetValue("TP726_21", "TP726_21_20");
        // The difference is floored at zero, so a claimed amount larger than the total yields 0.
        // For example, 200 − 250 gives 0, not −50.
        decimal d21 = d19 - d20;
        decimal h29 = Context.Maximum(0, d21);
        Context.Assign("TP726_21", "PArea", Context.CurrentMultiple(), h29);
      }
        public static void TP726_21_TP726_21_22_Script(TaxElements.CurrentContextCS Context)
      {
        decimal h30 = Context.GetValue("T2222", "NRLine2");
        Context.Assign("TP726_21", "TP726_21_22", Context.CurrentMultiple(), h30);
      }
        public static void TP726_21_TP726_21_23_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d22 = Context.GetValue("TP726_21", "TP726_21_22");
        decimal h31 = d22 * 11;
        decimal h32 = Context.Round(h31, 2);
        Context.Assign("TP726_21", "TP726_21_23", Context.CurrentMultiple(), h32);
      }
        public static void TP726_21_TP726_21_24_Script(TaxElements.CurrentContextCS Context)
      {
        // Reads from T2222_3, not T2222, as does TP726_21_28 below.
        decimal h33 = Context.GetValue("T2222_3", "NRBAdditional");
        Context.Assign("TP726_21", "TP726_21_24", Context.CurrentMultiple(), h33);
      }
        public static void TP726_21_TP726_21_25_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d23 = Context.GetValue("TP726_21", "TP726_21_24");
        decimal h34 = d23 * 11;
        decimal h35 = Context.Round(h34, 2);
        Context.Assign("TP726_21", "TP726_21_25", Context.CurrentMultiple(), h35);
      }
        public static void TP726_21_TP726_21_26_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d24 = Context.GetValue("TP726_21", "TP726_21_23");
        decimal d25 = Context.GetValue("TP726_21", "TP726_21_25");
        // Totals the two scaled amounts TP726_21_23 and TP726_21_25, which TP726_21_27 then
        // halves.
        decimal h36 = d24 + d25;
        Context.Assign("TP726_21", "TP726_21_26", Context.CurrentMultiple(), h36);
      }
        public static void TP726_21_TP726_21_27_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d26 = Context.GetValue("TP726_21", "TP726_21_26");
        // Halves the total and rounds to two places; for example, 77 becomes 38.50.
        decimal h37 = d26 * 0.5m;
        decimal h38 = Context.Round(h37, 2);
        Context.Assign("TP726_21", "TP726_21_27", Context.CurrentMultiple(), h38);
      }
        public static void TP726_21_TP726_21_28_Script(TaxElements.CurrentContextCS Context)
      {
        decimal h39 = Context.GetValue("T2222_3", "NRLine6759");
        Context.Assign("TP726_21", "TP726_21_28", Context.CurrentMultiple(), h39);
      }
        public static void TP726_21_PIArea_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d27 = Context.GetValue("TP726_21", "TP726_21_27");
        decimal d28 = Context.GetValue("TP726_21", "TP726_21_28");
        // Same zero floor as PArea: the amount in TP726_21_28 is subtracted from the halved total
        // in TP726_21_27, and a negative result becomes 0.
        decimal d29 = d27 - d28;
        decimal h40 = Context.Maximum(0, d29);
        Context.Assign("TP726_21", "PIArea", Context.CurrentMultiple(), h40);
      }
        public static void TP726_21_TP726_21_38_Script(TaxElements.CurrentContextCS Context)
      {
        // Takes the value from the related TP726_21_2 form through GetRelatedValue rather than
        // from this form's own fields.
        decimal TP726_212Ref = Context.GetRelatedValue("TP726_21_2", "PrintQRemote");
        Context.Assign("TP726_21", "TP726_21_38", Context.CurrentMultiple(), TP726_212Ref);
      }
        public static void TP726_21_Paint(TaxElements.IPrint g, StringFormat sf)
      {
        // Marks one user-entry field; the French variant below differs only in its vertical
        // position, 355 instead of 352.
        g.FillUserEntryField(691, 352, 96, 16, true);
      }
        public static void TP726_21_PaintFr(TaxElements.IPrint g, StringFormat sf)
      {
        g.FillUserEntryField(691, 355, 96, 16, true);
      }
    }
    sealed class TP59_4
    {
        public static void TP59_4_TP59_HomeOfficeClaim_Script(TaxElements.CurrentContextCS Context)
      {
        // True only when TP59_2_58 is positive and TP59Ligne64 is exactly zero. Because
        // TP59Ligne64 is forced to 0 whenever TP59_2_58 is not positive, this amounts to a
        // positive TP59_2_58 whose Line104 plus Ligne101 sum is 0.
        decimal d = Context.GetValue("TP59_4", "TP59_2_58");
        bool d30 = d > 0;
        decimal d31 = Context.GetValue("TP59_4", "TP59Ligne64");
        bool d32 = d31 == 0;
        bool h41 = !d30 ? false : d32;
        Context.Assign("TP59_4", "TP59_HomeOfficeClaim", Context.CurrentMultiple(), h41);
      }
        public static void TP59_4_TP59Ligne50_Script(TaxElements.CurrentContextCS Context)
      {
        // This and the next four scripts copy T777QC_3 values through GetRelatedValue; their
        // results are the inputs that TP59_2_53 combines.
        decimal TP59_4Ref66 = Context.GetRelatedValue("T777QC_3", "T777Heat_QC");
        Context.Assign("TP59_4", "TP59Ligne50", Context.CurrentMultiple(), TP59_4Ref66);
      }
        public static void TP59_4_TP59Ligne51_Script(TaxElements.CurrentContextCS Context)
      {
        decimal TP59_4Ref67 = Context.GetRelatedValue("T777QC_3", "T777Line18_QC");
        Context.Assign("TP59_4", "TP59Ligne51", Context.CurrentMultiple(), TP59_4Ref67);
      }
        public static void TP59_4_TP59Ligne52_Script(TaxElements.CurrentContextCS Context)
      {
        decimal TP59_4Ref68 = Context.GetRelatedValue("T777QC_3", "T777Line19_QC");
        Context.Assign("TP59_4", "TP59Ligne52", Context.CurrentMultiple(), TP59_4Ref68);
      }
        public static void TP59_4_TP59Ligne53_Script(TaxElements.CurrentContextCS Context)
      {
        decimal TP59_4Ref69 = Context.GetRelatedValue("T777QC_3", "T777Line20_QC");
        Context.Assign("TP59_4", "TP59Ligne53", Context.CurrentMultiple(), TP59_4Ref69);
      }
        public static void TP59_4_TP59_2_51_Script(TaxElements.CurrentContextCS Context)
      {
        // The only text value copied from T777QC_3; it is not used in the TP59_2_53 total.
        string TP59_4Ref70 = Context.GetRelatedValueStr("T777QC_3", "T777WS_HomeotherDes_QC");
        Context.Assign("TP59_4", "TP59_2_51", Context.CurrentMultiple(), TP59_4Ref70);
      }
        public static void TP59_4_TP59_2_52_Script(TaxElements.CurrentContextCS Context)
      {
        decimal TP59_4Ref71 = Context.GetRelatedValue("T777QC_3", "T777Line21_QC");
        Context.Assign("TP59_4", "TP59_2_52", Context.CurrentMultiple(), TP59_4Ref71);
      }
        public static void TP59_4_TP59_2_53_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d = Context.GetValue("TP59_4", "TP59Ligne50");
        decimal d33 = Context.GetValue("TP59_4", "TP59Ligne51");
        decimal d34 = Context.GetValue("TP59_4", "TP59Ligne52");
        decimal d35 = Context.GetValue("TP59_4", "TP59Ligne53");
        decimal d36 = Context.GetValue("TP59_4", "TP59_2_52");
        // Passes the form name together with the five copied lines to Context.Sum, so adding or
        // removing a line means changing both the reads and this call.
        decimal h42 = Context.Sum("TP59_4", d, d33, d34, d35, d36);
        Context.Assign("TP59_4", "TP59_2_53", Context.CurrentMultiple(), h42);
      }
        public static void TP59_4_TP59_2_54_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d37 = Context.GetValue("TP59_4", "TP59_2_53");
        decimal TP59_4Ref73 = Context.GetRelatedValue("T777QC_3", "T777Line23PersUse_QC");
        // Multiplies the total by the related factor from T777QC_3 and rounds to two places; for
        // example, a total of 1000 with a factor of 0.25 gives 250.00.
        decimal d38 = d37 * TP59_4Ref73;
        decimal d39 = Context.Round(d38, 2);
        Context.Assign("TP59_4", "TP59_2_54", Context.CurrentMultiple(), d39);
      }
        public static void TP59_4_TP59Ligne57_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d40 = Context.GetValue("TP59_4", "TP59_2_53");
        decimal d41 = Context.GetValue("TP59_4", "TP59_2_54");
        // Subtracts that product from the total with a zero floor; continuing the example, 1000 −
        // 250 gives 750.
        decimal d42 = d40 - d41;
        decimal h43 = Context.Maximum(0, d42);
        Context.Assign("TP59_4", "TP59Ligne57", Context.CurrentMultiple(), h43);
      }
        public static void TP59_4_TP59Ligne58_Script(TaxElements.CurrentContextCS Context)
      {
        // Reads T777QC_3 with GetValue, unlike the neighbouring lines, which use GetRelatedValue.
        decimal TP59_4Ref72 = Context.GetValue("T777QC_3", "T777_159_QC");
        Context.Assign("TP59_4", "TP59Ligne58", Context.CurrentMultiple(), TP59_4Ref72);
      }
        public static void TP59_4_TP59_2_58_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d43 = Context.GetValue("TP59_4", "TP59Ligne57");
        decimal d44 = Context.GetValue("TP59_4", "TP59Ligne58");
        // Adds TP59Ligne57 and TP59Ligne58. This total drives TP59Ligne64, TP59Ligne74,
        // TP59Ligne75BF and the home office flag.
        decimal h44 = d43 + d44;
        Context.Assign("TP59_4", "TP59_2_58", Context.CurrentMultiple(), h44);
      }
        public static void TP59_4_TP59Ligne64_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d45 = Context.GetValue("TP59_4", "TP59_2_58");
        bool d46 = d45 > 0;
        decimal d47 = 0;
        // Line104 from T1_3 and the related Ligne101 from TP1_2 are read and added only when
        // TP59_2_58 is positive; otherwise the stored value is 0.
        if (d46)
        {
          decimal d48 = Context.GetValue("T1_3", "Line104");
          decimal TP59_4Ref101 = Context.GetRelatedValue("TP1_2", "Ligne101");
          d47 = d48 + TP59_4Ref101;
        }
        decimal h45 = d46 ? d47 : 0;
        Context.Assign("TP59_4", "TP59Ligne64", Context.CurrentMultiple(), h45);
      }
        public static void TP59_4_TP59_2_60_Script(TaxElements.CurrentContextCS Context)
      {
        decimal TP59_Ref13 = Context.GetRelatedValue("TP59", "TP59Ligne13_Report");
        // Negative report values are stored as 0, so this input to TP59_2_62 is never below zero.
        decimal h46 = TP59_Ref13 > 0 ? TP59_Ref13 : 0;
        Context.Assign("TP59_4", "TP59_2_60", Context.CurrentMultiple(), h46);
      }
        public static void TP59_4_TP59Ligne66_Script(TaxElements.CurrentContextCS Context)
      {
        decimal h47 = Context.GetValue("T1_4", "RPPG");
        decimal h48 = Context.GetValue("T1_4Q", "RPPQ");
        // Adds the RPPG and RPPQ values from the T1_4 and T1_4Q forms.
        decimal h49 = h47 + h48;
        Context.Assign("TP59_4", "TP59Ligne66", Context.CurrentMultiple(), h49);
      }
        public static void TP59_4_TP59_2_63_Script(TaxElements.CurrentContextCS Context)
      {
        // Copies TP59_2_62, which is assigned by the script just below; that script must run first
        // for this copy to be current.
        decimal h50 = Context.GetValue("TP59_4", "TP59_2_62");
        Context.Assign("TP59_4", "TP59_2_63", Context.CurrentMultiple(), h50);
      }
        public static void TP59_4_TP59_2_62_Script(TaxElements.CurrentContextCS Context)
      {
        decimal TP59_Ref13 = Context.GetRelatedValue("TP59", "TP59Ligne13");
        decimal TP59Ref29 = Context.GetRelatedValue("TP59", "TP59_29");
        // The floored difference is positive only when TP59Ligne13 exceeds TP59_29. For example,
        // 500 and 300 give 200, so TP59_2_60 plus TP59Ligne66 is stored; 300 and 500 give 0, so 0
        // is stored and neither field is read.
        decimal d49 = TP59_Ref13 - TP59Ref29;
        decimal d50 = Context.Maximum(0, d49);
        bool d51 = d50 > 0;
        decimal d52 = 0;
        if (d51)
        {
          decimal d53 = Context.GetValue("TP59_4", "TP59_2_60");
          decimal d54 = Context.GetValue("TP59_4", "TP59Ligne66");
          d52 = d53 + d54;
        }
        decimal h51 = d51 ? d52 : 0;
        Context.Assign("TP59_4", "TP59_2_62", Context.CurrentMultiple(), h51);
      }
        public static void TP59_4_TP59Ligne68_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d55 = Context.GetValue("TP59_4", "TP59Ligne64");
        decimal d56 = Context.GetValue("TP59_4", "TP59_2_63");
        // Subtracts TP59_2_63 from TP59Ligne64 with a zero floor.
        decimal d57 = d55 - d56;
        decimal h52 = Context.Maximum(0, d57);
        Context.Assign("TP59_4", "TP59Ligne68", Context.CurrentMultiple(), h52);
      }
        public static void TP59_4_TP59Ligne74_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d58 = Context.GetValue("TP59_4", "TP59_2_58");
        decimal d59 = Context.GetValue("TP59_4", "TP59Ligne68");
        // Takes the smaller of TP59_2_58 and TP59Ligne68; for example, 750 and 400 give 400.
        decimal h53 = Context.Minimum(d58, d59);
        decimal d60 = Context.GetValue("TP59_4", "TP59Ligne64");
        bool d61 = d60 > 0;
        decimal h54 = h53 * Context.ToDouble(d61);
        Context.Assign("TP59_4", "TP59Ligne74", Context.CurrentMultiple(), h54);
      }
        public static void TP59_4_TP59Ligne75BF_Script(TaxElements.CurrentContextCS Context)
      {
        decimal d62 = Context.GetValue("TP59_4", "TP59_2_58");
        decimal d63 = Context.GetValue("TP59_4", "TP59Ligne74");
        // The remainder of TP59_2_58 after TP59Ligne74, floored at zero; continuing the example,
        // 750 − 400 gives 350.
        decimal d64 = d62 - d63;
        decimal h55 = Context.Maximum(0, d64);
        Context.Assign("TP59_4", "TP59Ligne75BF", Context.CurrentMultiple(), h55);
      }
        public static void TP59_4_PrintTP59_4_Script(TaxElements.CurrentContextCS Context)
      {
        // Reads TP59Ligne16 and writes the print flag into the TP59 form rather than TP59_4; a
        // positive line sets it.
        decimal d65 = Context.GetValue("TP59", "TP59Ligne16");
        bool h56 = d65 > 0;
        Context.Assign("TP59", "PrintTP59_4", Context.CurrentMultiple(), h56);
      }
        public static void TP59_4_Paint(TaxElements.IPrint g, StringFormat sf)
      {
      }
        public static void TP59_4_PaintFr(TaxElements.IPrint g, StringFormat sf)
      {
      }
    }
}
