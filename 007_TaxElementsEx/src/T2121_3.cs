/*
 * Computes the derived fields of the T2121_3 part of a fishing return and paints the page in
 * English and French. Each script method gets a CurrentContextCS and reads its inputs from it:
 * mostly "T2121_3" values, some "T2121_1" and "T2121" values, and system text. It writes exactly
 * one result back with Assign at Context.CurrentMultiple(). The methods keep no state of their own
 * and pass results only through stored field values, so a script that reads another derived field
 * relies on that field having been assigned first. The partner block chains IsFishRowN flags into
 * FishRowN codes and then into per-row names and shares. The two Paint methods draw fixed text,
 * entry boxes and rules onto an IPrint through one StringFormat that they keep changing.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Only static members, so the class needs no instance. Each *_Script method computes one named
    /// field from the context it is handed. T2121_3_Paint and T2121_3_PaintFr take a drawing
    /// surface and a StringFormat and change that StringFormat in place as they draw.
    /// </summary>
    internal sealed class T2121_3
    {
        // FishPartnership = (FishShareTP > 0) and (FishShareTP < 1)
        public static void T2121_3_FishPartnership_Script(TaxElements.CurrentContextCS Context)
        {
            // FishShareTP is read back from the context rather than computed here. The result
            // therefore reflects whatever was stored for that field before this call, for example
            // the constant that T2121_3_FishShareTP_Script assigns.
            decimal FishShareTP = Context.GetValue("T2121_3", "FishShareTP");
            bool _LNOT_t231520B3 = FishShareTP > 0;
            bool _LNOT_t1EDC2FD2 = FishShareTP < 1;
            // Both bounds are strict: 0.5 gives true, but exactly 0, exactly 1 or anything above 1
            // gives false. Every IsFishRowN script, SpRow and the 137–141 checks AND their own
            // test with this flag, so false here switches all of them off.
            bool _LNOT_t4A6EE05E = (_LNOT_t231520B3 && _LNOT_t1EDC2FD2);
            Context.Assign("T2121_3", "FishPartnership", Context.CurrentMultiple(), _LNOT_t4A6EE05E);
        }

        // T2121_3_126 = T2121_1.Print2121
        public static void T2121_3_T2121_3_126_Script(TaxElements.CurrentContextCS Context)
        {
            // GetRelatedValue reads Print2121 from the T2121_1 section, not from T2121_3, and the
            // figure is stored under T2121_3_126 without any arithmetic.
            decimal _LNOT_tF6A64EFF = Context.GetRelatedValue("T2121_1", "Print2121");
            Context.Assign("T2121_3", "T2121_3_126", Context.CurrentMultiple(), _LNOT_tF6A64EFF);
        }

        // T2121_3_128 = FishShareTP = 0
        public static void T2121_3_T2121_3_128_Script(TaxElements.CurrentContextCS Context)
        {
            // Exact decimal equality with zero: 0 or 0.00 makes the flag true, while any nonzero
            // share, even 0.001, makes it false. The flag then feeds FishPCError.
            decimal FishShareTP = Context.GetValue("T2121_3", "FishShareTP");
            bool _LNOT_t4EE0A3D6 = FishShareTP == 0;
            Context.Assign("T2121_3", "T2121_3_128", Context.CurrentMultiple(), _LNOT_t4EE0A3D6);
        }

        // FishPCError = FishPCError or T2121_3_128
        public static void T2121_3_FishPCError_Script(TaxElements.CurrentContextCS Context)
        {
            // This reads the value GetPrevious returns for FishPCError itself, not the current
            // one. Once that value is truthy, the OR below keeps the result true whatever
            // T2121_3_128 says now, so the error latches on.
            decimal FishPCError = Context.GetPrevious("T2121_3", "FishPCError");
            decimal T2121_3_128 = Context.GetValue("T2121_3", "T2121_3_128");
            // Both inputs are stored as decimals, so each passes through Context.ToBool before the
            // OR. Either an earlier error or a zero taxpayer share sets the flag.
            bool _LNOT_t7558AE94 = Context.ToBool(FishPCError) || Context.ToBool(T2121_3_128);
            Context.Assign("T2121_3", "FishPCError", Context.CurrentMultiple(), _LNOT_t7558AE94);
        }

        // T2121_3_1 = 1
        public static void T2121_3_T2121_3_1_Script(TaxElements.CurrentContextCS Context)
        {
            // Fixed seed of 1 for a counter chain. T2121_3_7, T2121_3_13 and T2121_3_19 each add
            // one to the field before them, giving 1, 2, 3 and 4 when they run in that order.
            Context.Assign("T2121_3", "T2121_3_1", Context.CurrentMultiple(), 1);
        }

        // T2121_3_6 = Maximum(T2121_3_4 - T2121_3_5, 0)
        public static void T2121_3_T2121_3_6_Script(TaxElements.CurrentContextCS Context)
        {
            // First of the clamped differences that feed the Area totals. With T2121_3_4 = 500 and
            // T2121_3_5 = 120 the result is 380. With 100 and 250 the raw −150 becomes 0, so an
            // oversized second entry adds nothing to Fish9925 instead of lowering it.
            decimal T2121_3_4 = Context.GetValue("T2121_3", "T2121_3_4");
            decimal T2121_3_5 = Context.GetValue("T2121_3", "T2121_3_5");
            decimal _LNOT_t38CFC2AC = T2121_3_4 - T2121_3_5;
            // Maximum is given (0, difference) and keeps the larger, so the stored value is never
            // below zero. Every clamp in this class uses this same pattern.
            decimal _LNOT_t7959A27F = Context.Maximum(0, _LNOT_t38CFC2AC);
            Context.Assign("T2121_3", "T2121_3_6", Context.CurrentMultiple(), _LNOT_t7959A27F);
        }

        // T2121_3_130 = IsEQ(SIN, FishPSIN1)
        public static void T2121_3_T2121_3_130_Script(TaxElements.CurrentContextCS Context)
        {
            // C# == on strings compares ordinally and is case-sensitive, so the system SIN and
            // FishPSIN1 must match character for character: an extra space or dash makes them
            // unequal. Two null strings would also compare equal.
            string SIN = Context.GetSystemText("SIN");
            string FishPSIN1 = Context.GetValueStr("T2121_3", "FishPSIN1");
            // The same comparison is computed again by T2121_3_FishSameSin1_Script into
            // FishSameSin1. Its inverse (!=) is used by IsFishRow2 for the same partner slot.
            bool _LNOT_t979B6CAB = SIN == FishPSIN1;
            Context.Assign("T2121_3", "T2121_3_130", Context.CurrentMultiple(), _LNOT_t979B6CAB);
        }

        // T2121_3_7 = T2121_3_1 + 1
        public static void T2121_3_T2121_3_7_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads the stored T2121_3_1 rather than calling its script. If this runs before
            // T2121_3_1 is assigned, it adds 1 to whatever the context returns for that field, not
            // to the seed of 1.
            decimal T2121_3_1 = Context.GetValue("T2121_3", "T2121_3_1");
            decimal _LNOT_t1C9B1F38 = T2121_3_1 + 1.0m;
            Context.Assign("T2121_3", "T2121_3_7", Context.CurrentMultiple(), _LNOT_t1C9B1F38);
        }

        // T2121_3_12 = Maximum(T2121_3_10 - T2121_3_11, 0)
        public static void T2121_3_T2121_3_12_Script(TaxElements.CurrentContextCS Context)
        {
            // Second clamped row of the same group. For example, 1,200 minus 200 stores 1,000, and
            // 0 minus 50 stores 0 instead of −50.
            decimal T2121_3_10 = Context.GetValue("T2121_3", "T2121_3_10");
            decimal T2121_3_11 = Context.GetValue("T2121_3", "T2121_3_11");
            decimal _LNOT_t90BD42D2 = T2121_3_10 - T2121_3_11;
            decimal _LNOT_t7959A27F = Context.Maximum(0, _LNOT_t90BD42D2);
            Context.Assign("T2121_3", "T2121_3_12", Context.CurrentMultiple(), _LNOT_t7959A27F);
        }

        // T2121_3_131 = IsEQ(SIN, FishPSIN2)
        public static void T2121_3_T2121_3_131_Script(TaxElements.CurrentContextCS Context)
        {
            // Same test as T2121_3_130 but against the second partner's SIN field. The local is
            // named after the target field, and the result goes to T2121_3_131.
            string SIN = Context.GetSystemText("SIN");
            string FishPSIN2 = Context.GetValueStr("T2121_3", "FishPSIN2");
            bool T2121_3_131 = SIN == FishPSIN2;
            Context.Assign("T2121_3", "T2121_3_131", Context.CurrentMultiple(), T2121_3_131);
        }

        // T2121_3_132 = IsEQ(SIN, FishPSIN3)
        public static void T2121_3_T2121_3_132_Script(TaxElements.CurrentContextCS Context)
        {
            // Third partner's SIN compared with the system SIN by ordinal string equality.
            // FishSameSin3 holds the identical result under another name.
            string SIN = Context.GetSystemText("SIN");
            string FishPSIN3 = Context.GetValueStr("T2121_3", "FishPSIN3");
            bool _LNOT_t01898E56 = SIN == FishPSIN3;
            Context.Assign("T2121_3", "T2121_3_132", Context.CurrentMultiple(), _LNOT_t01898E56);
        }

        // T2121_3_13 = T2121_3_7 + 1
        public static void T2121_3_T2121_3_13_Script(TaxElements.CurrentContextCS Context)
        {
            // Continues the counter: if T2121_3_7 holds 2, this stores 3. It depends on T2121_3_7
            // having been assigned first.
            decimal T2121_3_7 = Context.GetValue("T2121_3", "T2121_3_7");
            decimal _LNOT_tE0BD15B1 = T2121_3_7 + 1.0m;
            Context.Assign("T2121_3", "T2121_3_13", Context.CurrentMultiple(), _LNOT_tE0BD15B1);
        }

        // T2121_3_18 = Maximum(T2121_3_16 - T2121_3_17, 0)
        public static void T2121_3_T2121_3_18_Script(TaxElements.CurrentContextCS Context)
        {
            // Third clamped difference for the Fish9925 group. A negative difference is stored as
            // 0, so the sum below can only grow with each row.
            decimal T2121_3_16 = Context.GetValue("T2121_3", "T2121_3_16");
            decimal T2121_3_17 = Context.GetValue("T2121_3", "T2121_3_17");
            decimal _LNOT_t498E2F97 = T2121_3_16 - T2121_3_17;
            decimal _LNOT_t7959A27F = Context.Maximum(0, _LNOT_t498E2F97);
            Context.Assign("T2121_3", "T2121_3_18", Context.CurrentMultiple(), _LNOT_t7959A27F);
        }

        // T2121_3_133 = IsEQ(SIN, FishPSIN4)
        public static void T2121_3_T2121_3_133_Script(TaxElements.CurrentContextCS Context)
        {
            // Fourth partner's SIN test, the same ordinal comparison as the others in this set.
            // FishSameSin4 repeats it.
            string SIN = Context.GetSystemText("SIN");
            string FishPSIN4 = Context.GetValueStr("T2121_3", "FishPSIN4");
            bool _LNOT_t72FEAEFB = SIN == FishPSIN4;
            Context.Assign("T2121_3", "T2121_3_133", Context.CurrentMultiple(), _LNOT_t72FEAEFB);
        }

        // T2121_3_19 = T2121_3_13 + 1
        public static void T2121_3_T2121_3_19_Script(TaxElements.CurrentContextCS Context)
        {
            // Last step of the counter chain: with T2121_3_13 at 3 this stores 4, and it only
            // reaches 4 if the three earlier scripts ran in order.
            decimal T2121_3_13 = Context.GetValue("T2121_3", "T2121_3_13");
            decimal _LNOT_tC9589E45 = T2121_3_13 + 1.0m;
            Context.Assign("T2121_3", "T2121_3_19", Context.CurrentMultiple(), _LNOT_tC9589E45);
        }

        // T2121_3_24 = Maximum(T2121_3_22 - T2121_3_23, 0)
        public static void T2121_3_T2121_3_24_Script(TaxElements.CurrentContextCS Context)
        {
            // Fourth and last clamped row feeding Fish9925. For example, 300 minus 450 gives −150,
            // which is stored as 0.
            decimal T2121_3_22 = Context.GetValue("T2121_3", "T2121_3_22");
            decimal T2121_3_23 = Context.GetValue("T2121_3", "T2121_3_23");
            decimal _LNOT_tD7A25F3F = T2121_3_22 - T2121_3_23;
            decimal _LNOT_t7959A27F = Context.Maximum(0, _LNOT_tD7A25F3F);
            Context.Assign("T2121_3", "T2121_3_24", Context.CurrentMultiple(), _LNOT_t7959A27F);
        }

        // T2121_3_134 = IsEQ(SIN, FishPSIN5)
        public static void T2121_3_T2121_3_134_Script(TaxElements.CurrentContextCS Context)
        {
            // Fifth partner's SIN test. FishSameSin5 holds the same value, and IsFishRow6 uses its
            // inverse.
            string SIN = Context.GetSystemText("SIN");
            string FishPSIN5 = Context.GetValueStr("T2121_3", "FishPSIN5");
            bool _LNOT_tCA8F722A = SIN == FishPSIN5;
            Context.Assign("T2121_3", "T2121_3_134", Context.CurrentMultiple(), _LNOT_tCA8F722A);
        }

        // Fish9925 = T2121_3_6 + T2121_3_12 + T2121_3_18 + T2121_3_24
        public static void T2121_3_Fish9925_Script(TaxElements.CurrentContextCS Context)
        {
            // Adds the four clamped rows. Each term is at least 0, so the total is at least 0 as
            // well: 380 + 0 + 1,000 + 0 gives 1,380. Because the terms are read from the context,
            // their four scripts must run before this one.
            decimal T2121_3_6 = Context.GetValue("T2121_3", "T2121_3_6");
            decimal T2121_3_12 = Context.GetValue("T2121_3", "T2121_3_12");
            decimal T2121_3_18 = Context.GetValue("T2121_3", "T2121_3_18");
            decimal T2121_3_24 = Context.GetValue("T2121_3", "T2121_3_24");
            // A plain decimal sum. Decimal addition raises OverflowException only for totals
            // beyond about 7.9 × 10^28, far past any form amount.
            decimal _LNOT_tA5434E22 = T2121_3_6 + T2121_3_12 + T2121_3_18 + T2121_3_24;
            Context.Assign("T2121_3", "Fish9925", Context.CurrentMultiple(), _LNOT_tA5434E22);
        }

        // T2121_3_26 = 1
        public static void T2121_3_T2121_3_26_Script(TaxElements.CurrentContextCS Context)
        {
            // Seed of 1 for the second counter chain. T2121_3_32 and T2121_3_38 extend it to 2 and
            // 3, matching the three rows of this group.
            Context.Assign("T2121_3", "T2121_3_26", Context.CurrentMultiple(), 1);
        }

        // T2121_3_31 = Maximum(T2121_3_29 - T2121_3_30, 0)
        public static void T2121_3_T2121_3_31_Script(TaxElements.CurrentContextCS Context)
        {
            // First clamped difference for the Fish9927 group. With 250,000 and 10,000 it stores
            // 240,000; with the second entry larger it stores 0.
            decimal T2121_3_29 = Context.GetValue("T2121_3", "T2121_3_29");
            decimal T2121_3_30 = Context.GetValue("T2121_3", "T2121_3_30");
            decimal _LNOT_tE3CA09E2 = T2121_3_29 - T2121_3_30;
            decimal _LNOT_t7959A27F = Context.Maximum(0, _LNOT_tE3CA09E2);
            Context.Assign("T2121_3", "T2121_3_31", Context.CurrentMultiple(), _LNOT_t7959A27F);
        }

        // T2121_3_32 = T2121_3_26 + 1
        public static void T2121_3_T2121_3_32_Script(TaxElements.CurrentContextCS Context)
        {
            // Adds one to the stored T2121_3_26, giving 2 when the seed script ran first.
            decimal T2121_3_26 = Context.GetValue("T2121_3", "T2121_3_26");
            decimal _LNOT_t8BAEDAE0 = T2121_3_26 + 1.0m;
            Context.Assign("T2121_3", "T2121_3_32", Context.CurrentMultiple(), _LNOT_t8BAEDAE0);
        }

        // T2121_3_37 = Maximum(T2121_3_35 - T2121_3_36, 0)
        public static void T2121_3_T2121_3_37_Script(TaxElements.CurrentContextCS Context)
        {
            // Second clamped row of the Fish9927 group; negative differences are raised to 0
            // exactly as above.
            decimal T2121_3_35 = Context.GetValue("T2121_3", "T2121_3_35");
            decimal T2121_3_36 = Context.GetValue("T2121_3", "T2121_3_36");
            decimal _LNOT_t09E621A0 = T2121_3_35 - T2121_3_36;
            decimal _LNOT_t7959A27F = Context.Maximum(0, _LNOT_t09E621A0);
            Context.Assign("T2121_3", "T2121_3_37", Context.CurrentMultiple(), _LNOT_t7959A27F);
        }

        // T2121_3_38 = T2121_3_32 + 1
        public static void T2121_3_T2121_3_38_Script(TaxElements.CurrentContextCS Context)
        {
            // Third counter value, 3 when T2121_3_32 holds 2.
            decimal T2121_3_32 = Context.GetValue("T2121_3", "T2121_3_32");
            decimal _LNOT_t98C0C460 = T2121_3_32 + 1.0m;
            Context.Assign("T2121_3", "T2121_3_38", Context.CurrentMultiple(), _LNOT_t98C0C460);
        }

        // T2121_3_43 = Maximum(T2121_3_41 - T2121_3_42, 0)
        public static void T2121_3_T2121_3_43_Script(TaxElements.CurrentContextCS Context)
        {
            // Third and last clamped row of the Fish9927 group.
            decimal T2121_3_41 = Context.GetValue("T2121_3", "T2121_3_41");
            decimal T2121_3_42 = Context.GetValue("T2121_3", "T2121_3_42");
            decimal _LNOT_t2FE0EC69 = T2121_3_41 - T2121_3_42;
            decimal _LNOT_t7959A27F = Context.Maximum(0, _LNOT_t2FE0EC69);
            Context.Assign("T2121_3", "T2121_3_43", Context.CurrentMultiple(), _LNOT_t7959A27F);
        }

        // Fish9927 = T2121_3_31 + T2121_3_37 + T2121_3_43
        public static void T2121_3_Fish9927_Script(TaxElements.CurrentContextCS Context)
        {
            // Three-term sum, where the Fish9925 group has four: only T2121_3_31, 37 and 43 are
            // added. For example, 240,000 + 0 + 5,000 gives 245,000.
            decimal T2121_3_31 = Context.GetValue("T2121_3", "T2121_3_31");
            decimal T2121_3_37 = Context.GetValue("T2121_3", "T2121_3_37");
            decimal T2121_3_43 = Context.GetValue("T2121_3", "T2121_3_43");
            decimal _LNOT_tAC436C3F = T2121_3_31 + T2121_3_37 + T2121_3_43;
            Context.Assign("T2121_3", "Fish9927", Context.CurrentMultiple(), _LNOT_tAC436C3F);
        }

        // T2121_3_45 = 1
        public static void T2121_3_T2121_3_45_Script(TaxElements.CurrentContextCS Context)
        {
            // Seed of 1 for the third counter chain (45 → 51 → 57).
            Context.Assign("T2121_3", "T2121_3_45", Context.CurrentMultiple(), 1);
        }

        // T2121_3_50 = Maximum(T2121_3_48 - T2121_3_49, 0)
        public static void T2121_3_T2121_3_50_Script(TaxElements.CurrentContextCS Context)
        {
            // First clamped difference for Fish9926. For example, 8,000 minus 3,000 stores 5,000.
            decimal T2121_3_48 = Context.GetValue("T2121_3", "T2121_3_48");
            decimal T2121_3_49 = Context.GetValue("T2121_3", "T2121_3_49");
            decimal _LNOT_t9AE10529 = T2121_3_48 - T2121_3_49;
            decimal _LNOT_t7959A27F = Context.Maximum(0, _LNOT_t9AE10529);
            Context.Assign("T2121_3", "T2121_3_50", Context.CurrentMultiple(), _LNOT_t7959A27F);
        }

        // T2121_3_51 = T2121_3_45 + 1
        public static void T2121_3_T2121_3_51_Script(TaxElements.CurrentContextCS Context)
        {
            // Counter step: 1 + 1 = 2 when T2121_3_45 holds its seed.
            decimal T2121_3_45 = Context.GetValue("T2121_3", "T2121_3_45");
            decimal _LNOT_tC49AF4FC = T2121_3_45 + 1.0m;
            Context.Assign("T2121_3", "T2121_3_51", Context.CurrentMultiple(), _LNOT_tC49AF4FC);
        }

        // T2121_3_56 = Maximum(T2121_3_54 - T2121_3_55, 0)
        public static void T2121_3_T2121_3_56_Script(TaxElements.CurrentContextCS Context)
        {
            // Second clamped row of the Fish9926 group.
            decimal T2121_3_54 = Context.GetValue("T2121_3", "T2121_3_54");
            decimal T2121_3_55 = Context.GetValue("T2121_3", "T2121_3_55");
            decimal _LNOT_tFDEA9A04 = T2121_3_54 - T2121_3_55;
            decimal _LNOT_t7959A27F = Context.Maximum(0, _LNOT_tFDEA9A04);
            Context.Assign("T2121_3", "T2121_3_56", Context.CurrentMultiple(), _LNOT_t7959A27F);
        }

        // T2121_3_57 = T2121_3_51 + 1
        public static void T2121_3_T2121_3_57_Script(TaxElements.CurrentContextCS Context)
        {
            // Counter step giving 3 from the stored T2121_3_51.
            decimal T2121_3_51 = Context.GetValue("T2121_3", "T2121_3_51");
            decimal _LNOT_t3E8AA61B = T2121_3_51 + 1.0m;
            Context.Assign("T2121_3", "T2121_3_57", Context.CurrentMultiple(), _LNOT_t3E8AA61B);
        }

        // T2121_3_62 = Maximum(T2121_3_60 - T2121_3_61, 0)
        public static void T2121_3_T2121_3_62_Script(TaxElements.CurrentContextCS Context)
        {
            // Third clamped row of the Fish9926 group; a negative difference is stored as 0.
            decimal T2121_3_60 = Context.GetValue("T2121_3", "T2121_3_60");
            decimal T2121_3_61 = Context.GetValue("T2121_3", "T2121_3_61");
            decimal _LNOT_tE916ACDA = T2121_3_60 - T2121_3_61;
            decimal _LNOT_t7959A27F = Context.Maximum(0, _LNOT_tE916ACDA);
            Context.Assign("T2121_3", "T2121_3_62", Context.CurrentMultiple(), _LNOT_t7959A27F);
        }

        // Fish9926 = T2121_3_50 + T2121_3_56 + T2121_3_62
        public static void T2121_3_Fish9926_Script(TaxElements.CurrentContextCS Context)
        {
            // Sums the three clamped Fish9926 rows, so the result is never negative. For example,
            // 5,000 + 0 + 1,200 gives 6,200.
            decimal T2121_3_50 = Context.GetValue("T2121_3", "T2121_3_50");
            decimal T2121_3_56 = Context.GetValue("T2121_3", "T2121_3_56");
            decimal T2121_3_62 = Context.GetValue("T2121_3", "T2121_3_62");
            decimal _LNOT_t2E617719 = T2121_3_50 + T2121_3_56 + T2121_3_62;
            Context.Assign("T2121_3", "Fish9926", Context.CurrentMultiple(), _LNOT_t2E617719);
        }

        // T2121_3_64 = 1
        public static void T2121_3_T2121_3_64_Script(TaxElements.CurrentContextCS Context)
        {
            // Seed of 1 for the fourth counter chain (64 → 70 → 76).
            Context.Assign("T2121_3", "T2121_3_64", Context.CurrentMultiple(), 1);
        }

        // T2121_3_69 = Maximum(T2121_3_67 - T2121_3_68, 0)
        public static void T2121_3_T2121_3_69_Script(TaxElements.CurrentContextCS Context)
        {
            // First clamped difference for Fish9928.
            decimal T2121_3_67 = Context.GetValue("T2121_3", "T2121_3_67");
            decimal T2121_3_68 = Context.GetValue("T2121_3", "T2121_3_68");
            decimal _LNOT_t7AA8C2C7 = T2121_3_67 - T2121_3_68;
            decimal _LNOT_t7959A27F = Context.Maximum(0, _LNOT_t7AA8C2C7);
            Context.Assign("T2121_3", "T2121_3_69", Context.CurrentMultiple(), _LNOT_t7959A27F);
        }

        // T2121_3_70 = T2121_3_64 + 1
        public static void T2121_3_T2121_3_70_Script(TaxElements.CurrentContextCS Context)
        {
            // Counter step: the stored T2121_3_64 plus 1.
            decimal T2121_3_64 = Context.GetValue("T2121_3", "T2121_3_64");
            decimal _LNOT_t1A47C3F8 = T2121_3_64 + 1.0m;
            Context.Assign("T2121_3", "T2121_3_70", Context.CurrentMultiple(), _LNOT_t1A47C3F8);
        }

        // T2121_3_75 = Maximum(T2121_3_73 - T2121_3_74, 0)
        public static void T2121_3_T2121_3_75_Script(TaxElements.CurrentContextCS Context)
        {
            // Second clamped row of the Fish9928 group.
            decimal T2121_3_73 = Context.GetValue("T2121_3", "T2121_3_73");
            decimal T2121_3_74 = Context.GetValue("T2121_3", "T2121_3_74");
            decimal _LNOT_t60433CB7 = T2121_3_73 - T2121_3_74;
            decimal _LNOT_t7959A27F = Context.Maximum(0, _LNOT_t60433CB7);
            Context.Assign("T2121_3", "T2121_3_75", Context.CurrentMultiple(), _LNOT_t7959A27F);
        }

        // T2121_3_76 = T2121_3_70 + 1
        public static void T2121_3_T2121_3_76_Script(TaxElements.CurrentContextCS Context)
        {
            // Counter step: the stored T2121_3_70 plus 1, giving 3 in order.
            decimal T2121_3_70 = Context.GetValue("T2121_3", "T2121_3_70");
            decimal _LNOT_tBF1C509E = T2121_3_70 + 1.0m;
            Context.Assign("T2121_3", "T2121_3_76", Context.CurrentMultiple(), _LNOT_tBF1C509E);
        }

        // T2121_3_81 = Maximum(T2121_3_79 - T2121_3_80, 0)
        public static void T2121_3_T2121_3_81_Script(TaxElements.CurrentContextCS Context)
        {
            // Third clamped row of the Fish9928 group.
            decimal T2121_3_79 = Context.GetValue("T2121_3", "T2121_3_79");
            decimal T2121_3_80 = Context.GetValue("T2121_3", "T2121_3_80");
            decimal _LNOT_tA637E484 = T2121_3_79 - T2121_3_80;
            decimal _LNOT_t7959A27F = Context.Maximum(0, _LNOT_tA637E484);
            Context.Assign("T2121_3", "T2121_3_81", Context.CurrentMultiple(), _LNOT_t7959A27F);
        }

        // Fish9928 = T2121_3_69 + T2121_3_75 + T2121_3_81
        public static void T2121_3_Fish9928_Script(TaxElements.CurrentContextCS Context)
        {
            // Three-term sum of the Fish9928 rows. Each addend is read from the context after its
            // own Maximum clamp, so the result is at least 0.
            decimal T2121_3_69 = Context.GetValue("T2121_3", "T2121_3_69");
            decimal T2121_3_75 = Context.GetValue("T2121_3", "T2121_3_75");
            decimal T2121_3_81 = Context.GetValue("T2121_3", "T2121_3_81");
            decimal _LNOT_t55C106E1 = T2121_3_69 + T2121_3_75 + T2121_3_81;
            Context.Assign("T2121_3", "Fish9928", Context.CurrentMultiple(), _LNOT_t55C106E1);
        }

        // FishPartnerTPName = SYSTEM::Firstnames
        public static void T2121_3_FishPartnerTPName_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies the system first names into the taxpayer row with no condition. The spouse
            // fields below, by contrast, stay empty unless FishShareSp is positive.
            string _SYSTEM_Firstnames = Context.GetSystemText("Firstnames");
            Context.Assign("T2121_3", "FishPartnerTPName", Context.CurrentMultiple(), _SYSTEM_Firstnames);
        }

        // FishPartnerTPSurname = SYSTEM::Surname
        public static void T2121_3_FishPartnerTPSurname_Script(TaxElements.CurrentContextCS Context)
        {
            // System surname copied into the taxpayer row, again with no share test.
            string _SYSTEM_Surname = Context.GetSystemText("Surname");
            Context.Assign("T2121_3", "FishPartnerTPSurname", Context.CurrentMultiple(), _SYSTEM_Surname);
        }

        // FishPartnerTPSIN = SYSTEM::SIN
        public static void T2121_3_FishPartnerTPSIN_Script(TaxElements.CurrentContextCS Context)
        {
            // System SIN text copied into the taxpayer row. The same system text is what every SIN
            // comparison in this class tests against.
            string _SYSTEM_SIN = Context.GetSystemText("SIN");
            Context.Assign("T2121_3", "FishPartnerTPSIN", Context.CurrentMultiple(), _SYSTEM_SIN);
        }

        // T2121_3_TPIncome = T2121_1.Fish9369 * FishShareTP
        public static void T2121_3_T2121_3_TPIncome_Script(TaxElements.CurrentContextCS Context)
        {
            // Taxpayer's portion of the related Fish9369 amount. With Fish9369 = 20,000 and
            // FishShareTP = 0.4 it would store 8,000. With the 1 that T2121_3_FishShareTP_Script
            // stores, it equals Fish9369 unchanged.
            decimal _LNOT_t6E89A6F9 = Context.GetRelatedValue("T2121_1", "Fish9369");
            decimal FishShareTP = Context.GetValue("T2121_3", "FishShareTP");
            decimal _LNOT_t68621C6D = _LNOT_t6E89A6F9 * FishShareTP;
            Context.Assign("T2121_3", "T2121_3_TPIncome", Context.CurrentMultiple(), _LNOT_t68621C6D);
        }

        // FishShareTP = 1
        public static void T2121_3_FishShareTP_Script(TaxElements.CurrentContextCS Context)
        {
            // A constant 1m is assigned on every run. Traced through its readers: FishPartnership
            // sees 1 < 1 as false, T2121_3_128 sees 1 == 0 as false, and FishPartnerShares counts
            // 1 toward the total that must equal 1.
            decimal FishShareTP = 1m;
            Context.Assign("T2121_3", "FishShareTP", Context.CurrentMultiple(), FishShareTP);
        }

        // FishPartnerSpName = FishShareSp > 0 ? SYSTEM::SpName : ""
        public static void T2121_3_FishPartnerSpName_Script(TaxElements.CurrentContextCS Context)
        {
            // Only a strictly positive spouse share fills the name: 0.3 stores the SpName system
            // text, while 0 or a negative value stores an empty string. The if/else and the
            // ternary below test the same flag, so both paths always agree.
            decimal FishShareSp = Context.GetValue("T2121_3", "FishShareSp");
            bool _LNOT_t13C2A1A1 = FishShareSp > 0;
            string _LNOT_tD337DCCC;
            if (_LNOT_t13C2A1A1)
            {
                _LNOT_tD337DCCC = Context.GetSystemText("SpName");
            }
            else
            {
                _LNOT_tD337DCCC = string.Empty;
            }

            // The ternary repeats the choice made by the if/else, so the stored string is the
            // SpName text exactly when FishShareSp > 0.
            string _LNOT_tBE1933AB = _LNOT_t13C2A1A1 ? _LNOT_tD337DCCC : "";
            Context.Assign("T2121_3", "FishPartnerSpName", Context.CurrentMultiple(), _LNOT_tBE1933AB);
        }

        // FishPartnerSpSurname = FishShareSp > 0 ? SYSTEM::SpSurname : ""
        public static void T2121_3_FishPartnerSpSurname_Script(TaxElements.CurrentContextCS Context)
        {
            // Same rule as the spouse first name: SpSurname text when FishShareSp > 0, otherwise
            // an empty string.
            decimal FishShareSp = Context.GetValue("T2121_3", "FishShareSp");
            bool _LNOT_t13C2A1A1 = FishShareSp > 0;
            string _LNOT_t1A857CFB;
            if (_LNOT_t13C2A1A1)
            {
                _LNOT_t1A857CFB = Context.GetSystemText("SpSurname");
            }
            else
            {
                _LNOT_t1A857CFB = string.Empty;
            }

            string _LNOT_tBE1933AB = _LNOT_t13C2A1A1 ? _LNOT_t1A857CFB : "";
            Context.Assign("T2121_3", "FishPartnerSpSurname", Context.CurrentMultiple(), _LNOT_tBE1933AB);
        }

        // FishPartnerSpSIN = FishShareSp > 0 ? SYSTEM::SpSIN : ""
        public static void T2121_3_FishPartnerSpSIN_Script(TaxElements.CurrentContextCS Context)
        {
            // Spouse SIN follows the same share test. When it is blank, the != check in IsFishRow1
            // compares the system SIN with an empty string.
            decimal FishShareSp = Context.GetValue("T2121_3", "FishShareSp");
            bool _LNOT_t13C2A1A1 = FishShareSp > 0;
            string _LNOT_t2428110E;
            if (_LNOT_t13C2A1A1)
            {
                _LNOT_t2428110E = Context.GetSystemText("SpSIN");
            }
            else
            {
                _LNOT_t2428110E = string.Empty;
            }
            string _LNOT_tBE1933AB = _LNOT_t13C2A1A1 ? _LNOT_t2428110E : "";
            Context.Assign("T2121_3", "FishPartnerSpSIN", Context.CurrentMultiple(), _LNOT_tBE1933AB);
        }

        // T2121_3_SPIncome = T2121_1.Fish9369 * FishShareSp
        public static void T2121_3_T2121_3_SPIncome_Script(TaxElements.CurrentContextCS Context)
        {
            // Spouse's portion of Fish9369. For example, 20,000 × 0.25 stores 5,000, and a zero
            // share stores 0.
            decimal _LNOT_tB0A4E85E = Context.GetRelatedValue("T2121_1", "Fish9369");
            decimal FishShareSp = Context.GetValue("T2121_3", "FishShareSp");
            decimal _LNOT_tEDA30586 = _LNOT_tB0A4E85E * FishShareSp;
            Context.Assign("T2121_3", "T2121_3_SPIncome", Context.CurrentMultiple(), _LNOT_tEDA30586);
        }

        // FishPartnerShares = FishShareTP + FishShare1 + FishShare2 + FishShare3 + FishShare4 + FishShare5 + FishShareSp <> 1
        public static void T2121_3_FishPartnerShares_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads the taxpayer share, the five partner shares and the spouse share, seven values
            // in all, and sums them.
            decimal _LNOT_t9DB70C2A = Context.GetValue("T2121_3", "FishShareTP");
            decimal _LNOT_t0603E157 = Context.GetValue("T2121_3", "FishShare1");
            decimal _LNOT_t2EA8B9E2 = Context.GetValue("T2121_3", "FishShare2");
            decimal _LNOT_t79D4790B = Context.GetValue("T2121_3", "FishShare3");
            decimal _LNOT_tD4549328 = Context.GetValue("T2121_3", "FishShare4");
            decimal _LNOT_t1156A360 = Context.GetValue("T2121_3", "FishShare5");
            decimal _LNOT_t96F54329 = Context.GetValue("T2121_3", "FishShareSp");
            decimal _LNOT_t2BD5830A = _LNOT_t9DB70C2A + _LNOT_t0603E157 + _LNOT_t2EA8B9E2 + _LNOT_t79D4790B + _LNOT_tD4549328 + _LNOT_t1156A360 + _LNOT_t96F54329;
            // The flag is true when the shares do not total exactly 1. Decimal arithmetic keeps
            // 0.4 + 0.35 + 0.25 at exactly 1, which gives false. 0.33 three times gives 0.99,
            // which gives true, and so would any total above 1.
            bool _LNOT_tCCC55B95 = _LNOT_t2BD5830A != 1;
            Context.Assign("T2121_3", "FishPartnerShares", Context.CurrentMultiple(), _LNOT_tCCC55B95);
        }

        // IsFishRow1 calculation
        public static void T2121_3_IsFishRow1_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 1 of the partner list is the spouse slot. It is on only when FishPartnership is
            // true, the spouse name is not blank, FishShareSp is above 0 and the spouse SIN
            // differs from the system SIN.
            decimal FishPartnership = Context.GetValue("T2121_3", "FishPartnership");
            string _LNOT_tF8AF94FA = Context.GetValueStr("T2121_3", "FishPartnerSpName");
            string _LNOT_t20C63E52 = Context.GetValueStr("T2121_3", "FishPartnerSpSurname");
            // First name and surname are joined before the blank test, so a value in either part
            // is enough for the row to count as named.
            string _LNOT_t95E2E8ED = Context.Concatenate(_LNOT_tF8AF94FA, _LNOT_t20C63E52);
            bool _LNOT_t802DBC4E = Context.IfBlank(_LNOT_t95E2E8ED);
            bool _LNOT_t06A12769 = !_LNOT_t802DBC4E;
            decimal _LNOT_t228A0B96 = Context.GetValue("T2121_3", "FishShareSp");
            bool _LNOT_t13C2A1A1 = _LNOT_t228A0B96 > 0;
            string _LNOT_t23046424 = Context.GetSystemText("SIN");
            string _LNOT_t4A52992A = Context.GetValueStr("T2121_3", "FishPartnerSpSIN");
            // Uses !=, the inverse of the FishSameSin checks, so a spouse entry carrying the
            // taxpayer's own SIN is kept out of the list.
            bool _LNOT_t29EBFC58 = _LNOT_t23046424 != _LNOT_t4A52992A;
            // All three spouse tests must hold. For example, a name, a share of 0.2 and a
            // different SIN give true. The same data with a matching SIN gives false, and so does
            // a share of 0, which also blanks the spouse name fields.
            bool _LNOT_t383B8A57 = (_LNOT_t06A12769 && _LNOT_t13C2A1A1 && _LNOT_t29EBFC58);
            bool _LNOT_tE8F6937B = Context.ToBool(FishPartnership) && _LNOT_t383B8A57;
            Context.Assign("T2121_3", "IsFishRow1", Context.CurrentMultiple(), _LNOT_tE8F6937B);
        }

        // T2121_3_91 = T2121_1.Fish9369 * FishShare1
        public static void T2121_3_T2121_3_91_Script(TaxElements.CurrentContextCS Context)
        {
            // First partner's portion of Fish9369, for example 20,000 × 0.1 = 2,000. T2121_3_137
            // passes this value into its Count call.
            decimal _LNOT_tB0A4E85E = Context.GetRelatedValue("T2121_1", "Fish9369");
            decimal _LNOT_t0603E157 = Context.GetValue("T2121_3", "FishShare1");
            decimal _LNOT_tF73DBAFD = _LNOT_tB0A4E85E * _LNOT_t0603E157;
            Context.Assign("T2121_3", "T2121_3_91", Context.CurrentMultiple(), _LNOT_tF73DBAFD);
        }

        // SpRow calculation
        public static void T2121_3_SpRow_Script(TaxElements.CurrentContextCS Context)
        {
            // Spouse-row check, gated by FishPartnership. It is true when the name is blank but
            // the share is nonzero, or when the share is zero but Count over the row's five values
            // is above 0.
            decimal FishPartnership = Context.GetValue("T2121_3", "FishPartnership");
            string _LNOT_tF8AF94FA = Context.GetValueStr("T2121_3", "FishPartnerSpName");
            string _LNOT_t20C63E52 = Context.GetValueStr("T2121_3", "FishPartnerSpSurname");
            decimal _LNOT_t96F54329 = Context.GetValue("T2121_3", "FishShareSp");
            string _LNOT_t95E2E8ED = Context.Concatenate(_LNOT_tF8AF94FA, _LNOT_t20C63E52);
            bool _LNOT_t802DBC4E = Context.IfBlank(_LNOT_t95E2E8ED);
            // != 0 here rather than > 0, so a negative share also counts as a share for the
            // blank-name case.
            bool _LNOT_tFD01CBFA = _LNOT_t96F54329 != 0;
            bool _LNOT_t98681ADA = _LNOT_t802DBC4E && _LNOT_tFD01CBFA;
            string _LNOT_t4A52992A = Context.GetValueStr("T2121_3", "FishPartnerSpSIN");
            decimal _LNOT_tEDA30586 = Context.GetValue("T2121_3", "T2121_3_SPIncome");
            // Count receives the section name plus first name, surname, SIN, income and share. Its
            // result is tested only for being above zero.
            decimal _LNOT_tB3A83F97 = Context.Count("T2121_3", _LNOT_tF8AF94FA, _LNOT_t20C63E52, _LNOT_t4A52992A, _LNOT_tEDA30586, _LNOT_t96F54329);
            bool _LNOT_t391917F1 = _LNOT_tB3A83F97 > 0;
            bool _LNOT_tA63AD9F7 = _LNOT_t96F54329 == 0;
            bool _LNOT_tFA3EC3D7 = _LNOT_t391917F1 && _LNOT_tA63AD9F7;
            // A ? true : B is the same as A || B. Name blank with share 0.25 gives true through A.
            // Name present, share 0 and Count 2 gives true through B. Name present with share 0.25
            // gives false.
            bool _LNOT_t87E8E2BE = _LNOT_t98681ADA ? true : _LNOT_tFA3EC3D7;
            // Like the row flags, the check is ANDed with FishPartnership, so it is false whenever
            // the partnership test fails.
            bool _LNOT_tE40A950E = Context.ToBool(FishPartnership) && _LNOT_t87E8E2BE;
            Context.Assign("T2121_3", "SpRow", Context.CurrentMultiple(), _LNOT_tE40A950E);
        }

        // T2121_3_97 = T2121_1.Fish9369 * FishShare2
        public static void T2121_3_T2121_3_97_Script(TaxElements.CurrentContextCS Context)
        {
            // Second partner's portion of Fish9369; T2121_3_138 feeds it to Count.
            decimal _LNOT_tB0A4E85E = Context.GetRelatedValue("T2121_1", "Fish9369");
            decimal _LNOT_t2EA8B9E2 = Context.GetValue("T2121_3", "FishShare2");
            decimal T2121_3_97 = _LNOT_tB0A4E85E * _LNOT_t2EA8B9E2;
            Context.Assign("T2121_3", "T2121_3_97", Context.CurrentMultiple(), T2121_3_97);
        }

        // FishPShare1 = share of the partner shown in row 1
        public static void T2121_3_FishPShare1_Script(TaxElements.CurrentContextCS Context)
        {
            // Turns the row code in FishRow1 back into the share it came from. Code 1 is the
            // spouse, and codes 2 through 6 are FishShare1 through FishShare5 (code minus one), so
            // FishRow1 = 4 reads FishShare3.
            decimal FishRow1 = Context.GetValue("T2121_3", "FishRow1");
            decimal FishPShare1;
            // The branches test codes from 6 down to 1. Since each code appears once, the order
            // does not change the result.
            if (FishRow1 == 6)
            {
                FishPShare1 = Context.GetValue("T2121_3", "FishShare5");
            }
            else if (FishRow1 == 5)
            {
                FishPShare1 = Context.GetValue("T2121_3", "FishShare4");
            }
            else if (FishRow1 == 4)
            {
                FishPShare1 = Context.GetValue("T2121_3", "FishShare3");
            }
            else if (FishRow1 == 3)
            {
                FishPShare1 = Context.GetValue("T2121_3", "FishShare2");
            }
            else if (FishRow1 == 2)
            {
                FishPShare1 = Context.GetValue("T2121_3", "FishShare1");
            }
            else if (FishRow1 == 1)
            {
                FishPShare1 = Context.GetValue("T2121_3", "FishShareSp");
            }
            else
            {
                // Any other code, including the 0 that FishRow1 holds when no row is listed, gives
                // a share of 0, matching the empty-string fallback of the name fields.
                FishPShare1 = new decimal(0);
            }
            Context.Assign("T2121_3", "FishPShare1", Context.CurrentMultiple(), FishPShare1);
        }

        // FishRow1 = first listed row from the row order
        public static void T2121_3_FishRow1_Script(TaxElements.CurrentContextCS Context)
        {
            // Builds a string of row digits 1 to 6 in ascending order, appending digit N only when
            // IsFishRowN is above 0. It then takes the character at position 1, so FishRow1 is the
            // lowest active row.
            decimal _LNOT_t7C2D99C6 = Context.GetValue("T2121_3", "IsFishRow1");
            // Row 1 starts the string as "1" or empty; every later step either appends its digit
            // or keeps the string unchanged.
            string _LNOT_tA56E7530 = _LNOT_t7C2D99C6 > 0 ? "1" : "";
            decimal _LNOT_t3F09C701 = Context.GetValue("T2121_3", "IsFishRow2");

            // Concatenate runs only when the row-2 flag is set. The ternary below then picks the
            // joined string or the previous one, so this empty default never reaches the result.
            string _LNOT_tA93C4A95 = string.Empty;
            if (_LNOT_t3F09C701 > 0)
            {
                _LNOT_tA93C4A95 = Context.Concatenate(_LNOT_tA56E7530, "2");
            }

            // After this step the string is "12", "1", "2" or empty, depending on the first two
            // flags.
            string _LNOT_tCB2C1017 = _LNOT_t3F09C701 > 0 ? _LNOT_tA93C4A95 : _LNOT_tA56E7530;
            // The joined candidate is built before the flag is read; the ternary below decides
            // whether it replaces the current string.
            string _LNOT_t195D6338 = Context.Concatenate(_LNOT_tCB2C1017, "3");
            decimal _LNOT_t2587BF6A = Context.GetValue("T2121_3", "IsFishRow3");
            string _LNOT_t580ED408 = _LNOT_t2587BF6A > 0 ? _LNOT_t195D6338 : _LNOT_tCB2C1017;
            string _LNOT_t802C6A63 = Context.Concatenate(_LNOT_t580ED408, "4");
            decimal _LNOT_tF14AC17B = Context.GetValue("T2121_3", "IsFishRow4");
            // Same append-or-keep step for row 4. Every FishRowN script repeats this whole
            // construction, so a change to the ordering has to be made in all five.
            string _LNOT_tC7A22B41 = _LNOT_tF14AC17B > 0 ? _LNOT_t802C6A63 : _LNOT_t580ED408;
            string _LNOT_t57AA3B1C = Context.Concatenate(_LNOT_tC7A22B41, "5");
            decimal _LNOT_t700CE4EF = Context.GetValue("T2121_3", "IsFishRow5");
            decimal _LNOT_t3CF582FF = Context.GetValue("T2121_3", "IsFishRow6");
            string _LNOT_t6E1DF853 = _LNOT_t700CE4EF > 0 ? _LNOT_t57AA3B1C : _LNOT_tC7A22B41;
            string _LNOT_t87B19441 = string.Empty;
            // The row-6 flag uses the same guarded join as row 2, followed by a ternary that picks
            // it or the string so far.
            if (_LNOT_t3CF582FF > 0) _LNOT_t87B19441 = Context.Concatenate(_LNOT_t6E1DF853, "6");
            string _LNOT_tCCDDE5DD = _LNOT_t3CF582FF > 0 ? _LNOT_t87B19441 : _LNOT_t6E1DF853;
            // Picks the first character, counting positions from 1. For example, with rows 2, 4
            // and 5 active the string is "245", so FishRow1 is 2, FishRow2 is 4 and FishRow3 is 5.
            string _LNOT_t7F715EF6 = Context.MidString(_LNOT_tCCDDE5DD, 1, 1);
            // Maps the single character to its number. Any character other than "1" to "6", such
            // as an empty result when no row is active, falls through to 0.
            decimal MD_FishRow1;
            if (_LNOT_t7F715EF6 == "6")
            {
                MD_FishRow1 = 6;
            }
            else if (_LNOT_t7F715EF6 == "5")
            {
                MD_FishRow1 = 5;
            }
            else if (_LNOT_t7F715EF6 == "4")
            {
                MD_FishRow1 = 4;
            }
            else if (_LNOT_t7F715EF6 == "3")
            {
                MD_FishRow1 = 3;
            }
            else if (_LNOT_t7F715EF6 == "2")
            {
                MD_FishRow1 = 2;
            }
            else if (_LNOT_t7F715EF6 == "1")
            {
                MD_FishRow1 = 1;
            }
            else
            {
                MD_FishRow1 = 0;
            }
            // FishPFname1, FishPLname1 and FishPShare1 all read this code, so this script must run
            // before them.
            Context.Assign("T2121_3", "FishRow1", Context.CurrentMultiple(), MD_FishRow1);
        }

        // FishPFname1 from row order
        public static void T2121_3_FishPFname1_Script(TaxElements.CurrentContextCS Context)
        {
            // Same code-to-field mapping as the share lookup, but for first names: 1 reads
            // FishPartnerSpName, and 2 through 6 read FishPartner1 through FishPartner5.
            decimal FishRow1 = Context.GetValue("T2121_3", "FishRow1");
            string FishPFname1;
            if (FishRow1 == 6)
            {
                FishPFname1 = Context.GetValueStr("T2121_3", "FishPartner5");
            }
            else if (FishRow1 == 5)
            {
                FishPFname1 = Context.GetValueStr("T2121_3", "FishPartner4");
            }
            else if (FishRow1 == 4)
            {
                FishPFname1 = Context.GetValueStr("T2121_3", "FishPartner3");
            }
            else if (FishRow1 == 3)
            {
                FishPFname1 = Context.GetValueStr("T2121_3", "FishPartner2");
            }
            else if (FishRow1 == 2)
            {
                FishPFname1 = Context.GetValueStr("T2121_3", "FishPartner1");
            }
            else if (FishRow1 == 1)
            {
                FishPFname1 = Context.GetValueStr("T2121_3", "FishPartnerSpName");
            }
            else
            {
                // A code outside 1 to 6 leaves the printed first name empty.
                FishPFname1 = "";
            }
            Context.Assign("T2121_3", "FishPFname1", Context.CurrentMultiple(), FishPFname1);
        }

        // FishPLname1 from row order
        public static void T2121_3_FishPLname1_Script(TaxElements.CurrentContextCS Context)
        {
            // Surname counterpart: 1 reads FishPartnerSpSurname, and 2 through 6 read
            // FishPartner1Surname through FishPartner5Surname.
            decimal FishRow1 = Context.GetValue("T2121_3", "FishRow1");
            string FishPLname1;
            if (FishRow1 == 6)
            {
                FishPLname1 = Context.GetValueStr("T2121_3", "FishPartner5Surname");
            }
            else if (FishRow1 == 5)
            {
                FishPLname1 = Context.GetValueStr("T2121_3", "FishPartner4Surname");
            }
            else if (FishRow1 == 4)
            {
                FishPLname1 = Context.GetValueStr("T2121_3", "FishPartner3Surname");
            }
            else if (FishRow1 == 3)
            {
                FishPLname1 = Context.GetValueStr("T2121_3", "FishPartner2Surname");
            }
            else if (FishRow1 == 2)
            {
                FishPLname1 = Context.GetValueStr("T2121_3", "FishPartner1Surname");
            }
            else if (FishRow1 == 1)
            {
                FishPLname1 = Context.GetValueStr("T2121_3", "FishPartnerSpSurname");
            }
            else
            {
                // No listed row means an empty surname, in step with the empty first name and zero
                // share.
                FishPLname1 = "";
            }
            Context.Assign("T2121_3", "FishPLname1", Context.CurrentMultiple(), FishPLname1);
        }

        // IsFishRow2 calculation
        public static void T2121_3_IsFishRow2_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 2 is the first other partner and uses FishPartner1, FishShare1 and FishPSIN1. It
            // passes when the partnership flag holds, the name is not blank, the share is above 0
            // and the SIN differs from the system SIN.
            decimal FishPartnership = Context.GetValue("T2121_3", "FishPartnership");
            string _LNOT_t775C181C = Context.GetValueStr("T2121_3", "FishPartner1");
            string _LNOT_tBCCCDF14 = Context.GetValueStr("T2121_3", "FishPartner1Surname");
            string _LNOT_t95E2E8ED = Context.Concatenate(_LNOT_t775C181C, _LNOT_tBCCCDF14);
            bool _LNOT_t802DBC4E = Context.IfBlank(_LNOT_t95E2E8ED);
            bool _LNOT_t06A12769 = !_LNOT_t802DBC4E;
            decimal _LNOT_t0603E157 = Context.GetValue("T2121_3", "FishShare1");
            bool _LNOT_t167BBAF1 = _LNOT_t0603E157 > 0;
            string _LNOT_t23046424 = Context.GetSystemText("SIN");
            string _LNOT_t439662F1 = Context.GetValueStr("T2121_3", "FishPSIN1");
            // A partner entry carrying the same SIN text as the taxpayer is excluded from the
            // list. FishSameSin1 records that same match as true.
            bool _LNOT_t9F0FC6D9 = _LNOT_t23046424 != _LNOT_t439662F1;
            // All three tests must pass. For example, "A B" with a share of 0.3 and a distinct SIN
            // gives true, while a share of 0 gives false even with a name.
            bool _LNOT_t97A4FACA = (_LNOT_t06A12769 && _LNOT_t167BBAF1 && _LNOT_t9F0FC6D9);
            bool _LNOT_t17DA410B = Context.ToBool(FishPartnership) && _LNOT_t97A4FACA;
            Context.Assign("T2121_3", "IsFishRow2", Context.CurrentMultiple(), _LNOT_t17DA410B);
        }

        // T2121_3_137 check
        public static void T2121_3_T2121_3_137_Script(TaxElements.CurrentContextCS Context)
        {
            // Same pattern as SpRow, applied to partner 1. It is true when the name is blank but
            // FishShare1 is nonzero, or when FishShare1 is zero but Count over the row's values is
            // above 0, in both cases only under FishPartnership.
            decimal _LNOT_t4AAFC0A0 = Context.GetValue("T2121_3", "FishPartnership");
            string _LNOT_t775C181C = Context.GetValueStr("T2121_3", "FishPartner1");
            string _LNOT_tBCCCDF14 = Context.GetValueStr("T2121_3", "FishPartner1Surname");
            decimal _LNOT_t0603E157 = Context.GetValue("T2121_3", "FishShare1");
            string _LNOT_t95E2E8ED = Context.Concatenate(_LNOT_t775C181C, _LNOT_tBCCCDF14);
            bool _LNOT_t802DBC4E = Context.IfBlank(_LNOT_t95E2E8ED);
            bool _LNOT_t2A1F2F40 = _LNOT_t0603E157 != 0;
            bool _LNOT_t98681ADA = _LNOT_t802DBC4E && _LNOT_t2A1F2F40;
            string _LNOT_t439662F1 = Context.GetValueStr("T2121_3", "FishPSIN1");
            decimal _LNOT_tF73DBAFD = Context.GetValue("T2121_3", "T2121_3_91");
            // Count gets this row's first name, surname, SIN, T2121_3_91 income and share, in the
            // same order as the spouse check.
            decimal _LNOT_tAB10E7C2 = Context.Count("T2121_3", _LNOT_t775C181C, _LNOT_tBCCCDF14, _LNOT_t439662F1, _LNOT_tF73DBAFD, _LNOT_t0603E157);
            bool _LNOT_tE0BC0C94 = _LNOT_tAB10E7C2 > 0;
            bool _LNOT_t9B522627 = _LNOT_t0603E157 == 0;
            bool _LNOT_t28EC9668 = _LNOT_tE0BC0C94 && _LNOT_t9B522627;
            // Equivalent to name-blank-with-share OR counted-values-with-zero-share. A named
            // partner with a nonzero share always yields false.
            bool _LNOT_t87E8E2BE = _LNOT_t98681ADA ? true : _LNOT_t28EC9668;
            bool _LNOT_tE40A950E = Context.ToBool(_LNOT_t4AAFC0A0) && _LNOT_t87E8E2BE;
            Context.Assign("T2121_3", "T2121_3_137", Context.CurrentMultiple(), _LNOT_tE40A950E);
        }

        // FishSameSin1
        public static void T2121_3_FishSameSin1_Script(TaxElements.CurrentContextCS Context)
        {
            // The same ordinal SIN comparison as T2121_3_130, stored under FishSameSin1.
            string _LNOT_t23046424 = Context.GetSystemText("SIN");
            string _LNOT_t439662F1 = Context.GetValueStr("T2121_3", "FishPSIN1");
            bool _LNOT_ta4c94e77 = _LNOT_t23046424 == _LNOT_t439662F1;
            Context.Assign("T2121_3", "FishSameSin1", Context.CurrentMultiple(), _LNOT_ta4c94e77);
        }

        // T2121_3_103 = T2121_1.Fish9369 * FishShare3
        public static void T2121_3_T2121_3_103_Script(TaxElements.CurrentContextCS Context)
        {
            // Third partner's portion of Fish9369, consumed by T2121_3_139.
            decimal _LNOT_tB0A4E85E = Context.GetRelatedValue("T2121_1", "Fish9369");
            decimal _LNOT_t79D4790B = Context.GetValue("T2121_3", "FishShare3");
            decimal T2121_3_103 = _LNOT_tB0A4E85E * _LNOT_t79D4790B;
            Context.Assign("T2121_3", "T2121_3_103", Context.CurrentMultiple(), T2121_3_103);
        }

        // FishRow2 = second listed row from the row order
        public static void T2121_3_FishRow2_Script(TaxElements.CurrentContextCS Context)
        {
            // Rebuilds the same ordered digit string as FishRow1 from the six IsFishRowN flags,
            // then takes position 2, the second active row.
            decimal _LNOT_t7C2D99C6 = Context.GetValue("T2121_3", "IsFishRow1");
            string _LNOT_tA56E7530 = _LNOT_t7C2D99C6 > 0 ? "1" : "";
            decimal _LNOT_t3F09C701 = Context.GetValue("T2121_3", "IsFishRow2");

            string _LNOT_tA93C4A95 = string.Empty;
            // The same guarded join as in FishRow1; the ternary below makes the empty default
            // irrelevant.
            if (_LNOT_t3F09C701 > 0)
            {
                _LNOT_tA93C4A95 = Context.Concatenate(_LNOT_tA56E7530, "2");
            }

            string _LNOT_tCB2C1017 = _LNOT_t3F09C701 > 0 ? _LNOT_tA93C4A95 : _LNOT_tA56E7530;
            string _LNOT_t195D6338 = Context.Concatenate(_LNOT_tCB2C1017, "3");
            decimal _LNOT_t2587BF6A = Context.GetValue("T2121_3", "IsFishRow3");
            // Append-or-keep for row 3. The string only ever gains digits in ascending order, so
            // position 2 is always the second-lowest active row.
            string _LNOT_t580ED408 = _LNOT_t2587BF6A > 0 ? _LNOT_t195D6338 : _LNOT_tCB2C1017;
            string _LNOT_t802C6A63 = Context.Concatenate(_LNOT_t580ED408, "4");
            decimal _LNOT_tF14AC17B = Context.GetValue("T2121_3", "IsFishRow4");
            string _LNOT_tC7A22B41 = _LNOT_tF14AC17B > 0 ? _LNOT_t802C6A63 : _LNOT_t580ED408;
            string _LNOT_t57AA3B1C = Context.Concatenate(_LNOT_tC7A22B41, "5");
            decimal _LNOT_t700CE4EF = Context.GetValue("T2121_3", "IsFishRow5");
            decimal _LNOT_t3CF582FF = Context.GetValue("T2121_3", "IsFishRow6");
            string _LNOT_t6E1DF853 = _LNOT_t700CE4EF > 0 ? _LNOT_t57AA3B1C : _LNOT_tC7A22B41;
            string _LNOT_t87B19441 = string.Empty;
            if (_LNOT_t3CF582FF > 0) _LNOT_t87B19441 = Context.Concatenate(_LNOT_t6E1DF853, "6");
            string _LNOT_tCCDDE5DD = _LNOT_t3CF582FF > 0 ? _LNOT_t87B19441 : _LNOT_t6E1DF853;
            // Position 2. For example, "245" yields "4". With a single active row, such as "3", no
            // second digit exists and the branches below store 0 unless MidString returns a digit
            // there.
            string _LNOT_t0C04B2DC = Context.MidString(_LNOT_tCCDDE5DD, 2, 1);
            // The branches map digits to numbers exactly as in FishRow1; any other text gives 0.
            decimal MD_FishRow2;
            if (_LNOT_t0C04B2DC == "6")
            {
                MD_FishRow2 = 6;
            }
            else if (_LNOT_t0C04B2DC == "5")
            {
                MD_FishRow2 = 5;
            }
            else if (_LNOT_t0C04B2DC == "4")
            {
                MD_FishRow2 = 4;
            }
            else if (_LNOT_t0C04B2DC == "3")
            {
                MD_FishRow2 = 3;
            }
            else if (_LNOT_t0C04B2DC == "2")
            {
                MD_FishRow2 = 2;
            }
            else if (_LNOT_t0C04B2DC == "1")
            {
                MD_FishRow2 = 1;
            }
            else
            {
                MD_FishRow2 = 0;
            }
            // FishPFname2, FishPLname2 and FishPShare2 read this code afterwards.
            Context.Assign("T2121_3", "FishRow2", Context.CurrentMultiple(), MD_FishRow2);
        }

        // FishPFname2 from row order
        public static void T2121_3_FishPFname2_Script(TaxElements.CurrentContextCS Context)
        {
            // First name for the second listed row, using the same code-to-field table as
            // FishPFname1.
            decimal FishRow2 = Context.GetValue("T2121_3", "FishRow2");
            string FishPFname2;
            if (FishRow2 == 6)
            {
                FishPFname2 = Context.GetValueStr("T2121_3", "FishPartner5");
            }
            else if (FishRow2 == 5)
            {
                FishPFname2 = Context.GetValueStr("T2121_3", "FishPartner4");
            }
            else if (FishRow2 == 4)
            {
                FishPFname2 = Context.GetValueStr("T2121_3", "FishPartner3");
            }
            else if (FishRow2 == 3)
            {
                FishPFname2 = Context.GetValueStr("T2121_3", "FishPartner2");
            }
            else if (FishRow2 == 2)
            {
                FishPFname2 = Context.GetValueStr("T2121_3", "FishPartner1");
            }
            else if (FishRow2 == 1)
            {
                FishPFname2 = Context.GetValueStr("T2121_3", "FishPartnerSpName");
            }
            else
            {
                FishPFname2 = "";
            }
            Context.Assign("T2121_3", "FishPFname2", Context.CurrentMultiple(), FishPFname2);
        }

        // FishPLname2 from row order
        public static void T2121_3_FishPLname2_Script(TaxElements.CurrentContextCS Context)
        {
            // Surname for the second listed row; codes 1 to 6 map as in FishPLname1.
            decimal FishRow2 = Context.GetValue("T2121_3", "FishRow2");
            string FishPLname2;
            if (FishRow2 == 6)
            {
                FishPLname2 = Context.GetValueStr("T2121_3", "FishPartner5Surname");
            }
            else if (FishRow2 == 5)
            {
                FishPLname2 = Context.GetValueStr("T2121_3", "FishPartner4Surname");
            }
            else if (FishRow2 == 4)
            {
                FishPLname2 = Context.GetValueStr("T2121_3", "FishPartner3Surname");
            }
            else if (FishRow2 == 3)
            {
                FishPLname2 = Context.GetValueStr("T2121_3", "FishPartner2Surname");
            }
            else if (FishRow2 == 2)
            {
                FishPLname2 = Context.GetValueStr("T2121_3", "FishPartner1Surname");
            }
            else if (FishRow2 == 1)
            {
                FishPLname2 = Context.GetValueStr("T2121_3", "FishPartnerSpSurname");
            }
            else
            {
                FishPLname2 = "";
            }
            Context.Assign("T2121_3", "FishPLname2", Context.CurrentMultiple(), FishPLname2);
        }

        // FishPShare2 = share of the partner shown in row 2
        public static void T2121_3_FishPShare2_Script(TaxElements.CurrentContextCS Context)
        {
            // Share for the second listed row. For example, FishRow2 = 5 reads FishShare4, and 0
            // or any other code gives 0.
            decimal FishRow2 = Context.GetValue("T2121_3", "FishRow2");
            decimal FishPShare2;
            if (FishRow2 == 6)
            {
                FishPShare2 = Context.GetValue("T2121_3", "FishShare5");
            }
            else if (FishRow2 == 5)
            {
                FishPShare2 = Context.GetValue("T2121_3", "FishShare4");
            }
            else if (FishRow2 == 4)
            {
                FishPShare2 = Context.GetValue("T2121_3", "FishShare3");
            }
            else if (FishRow2 == 3)
            {
                FishPShare2 = Context.GetValue("T2121_3", "FishShare2");
            }
            else if (FishRow2 == 2)
            {
                FishPShare2 = Context.GetValue("T2121_3", "FishShare1");
            }
            else if (FishRow2 == 1)
            {
                FishPShare2 = Context.GetValue("T2121_3", "FishShareSp");
            }
            else
            {
                FishPShare2 = new decimal(0);
            }
            Context.Assign("T2121_3", "FishPShare2", Context.CurrentMultiple(), FishPShare2);
        }

        // IsFishRow3 calculation
        public static void T2121_3_IsFishRow3_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 3 is the second other partner and uses FishPartner2, FishShare2 and FishPSIN2,
            // with the same three conditions as the other partner rows.
            decimal FishPartnership = Context.GetValue("T2121_3", "FishPartnership");
            string FishPartner2 = Context.GetValueStr("T2121_3", "FishPartner2");
            string FishPartner2Surname = Context.GetValueStr("T2121_3", "FishPartner2Surname");
            string fullName = Context.Concatenate(FishPartner2, FishPartner2Surname);
            bool nameBlank = Context.IfBlank(fullName);
            bool hasName = !nameBlank;
            decimal FishShare2 = Context.GetValue("T2121_3", "FishShare2");
            // The share must be strictly positive. A zero or negative FishShare2 keeps this row
            // out of the ordering even when a name is present.
            bool hasShare = FishShare2 > 0;
            string SIN = Context.GetSystemText("SIN");
            string FishPSIN2 = Context.GetValueStr("T2121_3", "FishPSIN2");
            bool otherSin = SIN != FishPSIN2;
            // Local names spell out the three tests: name present, share above 0 and a SIN other
            // than the system SIN.
            bool isPartner = (hasName && hasShare && otherSin);
            bool IsFishRow3 = Context.ToBool(FishPartnership) && isPartner;
            Context.Assign("T2121_3", "IsFishRow3", Context.CurrentMultiple(), IsFishRow3);
        }

        // T2121_3_138 check
        public static void T2121_3_T2121_3_138_Script(TaxElements.CurrentContextCS Context)
        {
            // Same check as T2121_3_137, applied to partner 2: blank name with nonzero share, or
            // counted values with zero share, gated by FishPartnership.
            decimal _LNOT_t4AAFC0A0 = Context.GetValue("T2121_3", "FishPartnership");
            string _LNOT_t2A2814B5 = Context.GetValueStr("T2121_3", "FishPartner2");
            string _LNOT_tD304A7EA = Context.GetValueStr("T2121_3", "FishPartner2Surname");
            decimal _LNOT_t2EA8B9E2 = Context.GetValue("T2121_3", "FishShare2");
            string _LNOT_t95E2E8ED = Context.Concatenate(_LNOT_t2A2814B5, _LNOT_tD304A7EA);
            bool _LNOT_t802DBC4E = Context.IfBlank(_LNOT_t95E2E8ED);
            bool _LNOT_t1BEBCF40 = _LNOT_t2EA8B9E2 != 0;
            bool _LNOT_t98681ADA = _LNOT_t802DBC4E && _LNOT_t1BEBCF40;
            string _LNOT_t9E4C2A61 = Context.GetValueStr("T2121_3", "FishPSIN2");
            decimal _LNOT_t5B3F7A10 = Context.GetValue("T2121_3", "T2121_3_97");
            // Count gets partner 2's first name, surname, SIN, T2121_3_97 income and share.
            decimal _LNOT_tAB10E7C2 = Context.Count("T2121_3", _LNOT_t2A2814B5, _LNOT_tD304A7EA, _LNOT_t9E4C2A61, _LNOT_t5B3F7A10, _LNOT_t2EA8B9E2);
            bool _LNOT_tE0BC0C94 = _LNOT_tAB10E7C2 > 0;
            bool _LNOT_t9B522627 = _LNOT_t2EA8B9E2 == 0;
            bool _LNOT_t28EC9668 = _LNOT_tE0BC0C94 && _LNOT_t9B522627;
            // Ternary form of OR. For example, a blank name with FishShare2 = 0.2 yields true when
            // the partnership flag holds.
            bool _LNOT_t87E8E2BE = _LNOT_t98681ADA ? true : _LNOT_t28EC9668;
            bool _LNOT_tE40A950E = Context.ToBool(_LNOT_t4AAFC0A0) && _LNOT_t87E8E2BE;
            Context.Assign("T2121_3", "T2121_3_138", Context.CurrentMultiple(), _LNOT_tE40A950E);
        }

        // FishSameSin2
        public static void T2121_3_FishSameSin2_Script(TaxElements.CurrentContextCS Context)
        {
            // Ordinal SIN comparison for partner 2. The local is named T2121_3_131, but the result
            // is assigned to FishSameSin2.
            string _LNOT_t23046424 = Context.GetSystemText("SIN");
            string _LNOT_t439662F1 = Context.GetValueStr("T2121_3", "FishPSIN2");
            bool T2121_3_131 = _LNOT_t23046424 == _LNOT_t439662F1;
            Context.Assign("T2121_3", "FishSameSin2", Context.CurrentMultiple(), T2121_3_131);
        }

        // T2121_3_109 = T2121_1.Fish9369 * FishShare4
        public static void T2121_3_T2121_3_109_Script(TaxElements.CurrentContextCS Context)
        {
            // Fourth partner's portion of Fish9369, consumed by T2121_3_140.
            decimal _LNOT_tB0A4E85E = Context.GetRelatedValue("T2121_1", "Fish9369");
            decimal _LNOT_tD4549328 = Context.GetValue("T2121_3", "FishShare4");
            decimal T2121_3_109 = _LNOT_tB0A4E85E * _LNOT_tD4549328;
            Context.Assign("T2121_3", "T2121_3_109", Context.CurrentMultiple(), T2121_3_109);
        }

        // FishRow3 = third listed row from the row order
        public static void T2121_3_FishRow3_Script(TaxElements.CurrentContextCS Context)
        {
            // Third copy of the digit-string construction; this one keeps the character at
            // position 3.
            decimal _LNOT_t7C2D99C6 = Context.GetValue("T2121_3", "IsFishRow1");
            string _LNOT_tA56E7530 = _LNOT_t7C2D99C6 > 0 ? "1" : "";
            decimal _LNOT_t3F09C701 = Context.GetValue("T2121_3", "IsFishRow2");

            string _LNOT_tA93C4A95 = string.Empty;
            if (_LNOT_t3F09C701 > 0)
            {
                _LNOT_tA93C4A95 = Context.Concatenate(_LNOT_tA56E7530, "2");
            }

            string _LNOT_tCB2C1017 = _LNOT_t3F09C701 > 0 ? _LNOT_tA93C4A95 : _LNOT_tA56E7530;
            string _LNOT_t195D6338 = Context.Concatenate(_LNOT_tCB2C1017, "3");
            decimal _LNOT_t2587BF6A = Context.GetValue("T2121_3", "IsFishRow3");
            // Append-or-keep for row 3, identical to the other FishRowN scripts.
            string _LNOT_t580ED408 = _LNOT_t2587BF6A > 0 ? _LNOT_t195D6338 : _LNOT_tCB2C1017;
            string _LNOT_t802C6A63 = Context.Concatenate(_LNOT_t580ED408, "4");
            decimal _LNOT_tF14AC17B = Context.GetValue("T2121_3", "IsFishRow4");
            string _LNOT_tC7A22B41 = _LNOT_tF14AC17B > 0 ? _LNOT_t802C6A63 : _LNOT_t580ED408;
            string _LNOT_t57AA3B1C = Context.Concatenate(_LNOT_tC7A22B41, "5");
            decimal _LNOT_t700CE4EF = Context.GetValue("T2121_3", "IsFishRow5");
            decimal _LNOT_t3CF582FF = Context.GetValue("T2121_3", "IsFishRow6");
            string _LNOT_t6E1DF853 = _LNOT_t700CE4EF > 0 ? _LNOT_t57AA3B1C : _LNOT_tC7A22B41;
            string _LNOT_t87B19441 = string.Empty;
            if (_LNOT_t3CF582FF > 0) _LNOT_t87B19441 = Context.Concatenate(_LNOT_t6E1DF853, "6");
            string _LNOT_tCCDDE5DD = _LNOT_t3CF582FF > 0 ? _LNOT_t87B19441 : _LNOT_t6E1DF853;
            // Position 3 is the third active row. For example, "1356" yields "5", so FishRow3 is 5
            // and the row shows partner 4's details.
            string _LNOT_tE2BAE549 = Context.MidString(_LNOT_tCCDDE5DD, 3, 1);
            decimal MD_FishRow3;
            if (_LNOT_tE2BAE549 == "6")
            {
                MD_FishRow3 = 6;
            }
            else if (_LNOT_tE2BAE549 == "5")
            {
                MD_FishRow3 = 5;
            }
            else if (_LNOT_tE2BAE549 == "4")
            {
                MD_FishRow3 = 4;
            }
            else if (_LNOT_tE2BAE549 == "3")
            {
                MD_FishRow3 = 3;
            }
            else if (_LNOT_tE2BAE549 == "2")
            {
                MD_FishRow3 = 2;
            }
            else if (_LNOT_tE2BAE549 == "1")
            {
                MD_FishRow3 = 1;
            }
            else
            {
                MD_FishRow3 = 0;
            }
            // Read afterwards by FishPFname3, FishPLname3 and FishPShare3.
            Context.Assign("T2121_3", "FishRow3", Context.CurrentMultiple(), MD_FishRow3);
        }

        // FishPFname3 from row order
        public static void T2121_3_FishPFname3_Script(TaxElements.CurrentContextCS Context)
        {
            // First name for the third listed row: code 1 is the spouse, 2 to 6 are FishPartner1
            // to FishPartner5, and anything else gives "".
            decimal FishRow3 = Context.GetValue("T2121_3", "FishRow3");
            string FishPFname3;
            if (FishRow3 == 6)
            {
                FishPFname3 = Context.GetValueStr("T2121_3", "FishPartner5");
            }
            else if (FishRow3 == 5)
            {
                FishPFname3 = Context.GetValueStr("T2121_3", "FishPartner4");
            }
            else if (FishRow3 == 4)
            {
                FishPFname3 = Context.GetValueStr("T2121_3", "FishPartner3");
            }
            else if (FishRow3 == 3)
            {
                FishPFname3 = Context.GetValueStr("T2121_3", "FishPartner2");
            }
            else if (FishRow3 == 2)
            {
                FishPFname3 = Context.GetValueStr("T2121_3", "FishPartner1");
            }
            else if (FishRow3 == 1)
            {
                FishPFname3 = Context.GetValueStr("T2121_3", "FishPartnerSpName");
            }
            else
            {
                FishPFname3 = "";
            }
            Context.Assign("T2121_3", "FishPFname3", Context.CurrentMultiple(), FishPFname3);
        }

        // FishPLname3 from row order
        public static void T2121_3_FishPLname3_Script(TaxElements.CurrentContextCS Context)
        {
            // Surname for the third listed row, with the same table and empty fallback.
            decimal FishRow3 = Context.GetValue("T2121_3", "FishRow3");
            string FishPLname3;
            if (FishRow3 == 6)
            {
                FishPLname3 = Context.GetValueStr("T2121_3", "FishPartner5Surname");
            }
            else if (FishRow3 == 5)
            {
                FishPLname3 = Context.GetValueStr("T2121_3", "FishPartner4Surname");
            }
            else if (FishRow3 == 4)
            {
                FishPLname3 = Context.GetValueStr("T2121_3", "FishPartner3Surname");
            }
            else if (FishRow3 == 3)
            {
                FishPLname3 = Context.GetValueStr("T2121_3", "FishPartner2Surname");
            }
            else if (FishRow3 == 2)
            {
                FishPLname3 = Context.GetValueStr("T2121_3", "FishPartner1Surname");
            }
            else if (FishRow3 == 1)
            {
                FishPLname3 = Context.GetValueStr("T2121_3", "FishPartnerSpSurname");
            }
            else
            {
                FishPLname3 = "";
            }
            Context.Assign("T2121_3", "FishPLname3", Context.CurrentMultiple(), FishPLname3);
        }

        // FishPShare3 = share of the partner shown in row 3
        public static void T2121_3_FishPShare3_Script(TaxElements.CurrentContextCS Context)
        {
            // Share for the third listed row. For example, FishRow3 = 2 reads FishShare1; an
            // unmatched code stores 0.
            decimal FishRow3 = Context.GetValue("T2121_3", "FishRow3");
            decimal FishPShare3;
            if (FishRow3 == 6)
            {
                FishPShare3 = Context.GetValue("T2121_3", "FishShare5");
            }
            else if (FishRow3 == 5)
            {
                FishPShare3 = Context.GetValue("T2121_3", "FishShare4");
            }
            else if (FishRow3 == 4)
            {
                FishPShare3 = Context.GetValue("T2121_3", "FishShare3");
            }
            else if (FishRow3 == 3)
            {
                FishPShare3 = Context.GetValue("T2121_3", "FishShare2");
            }
            else if (FishRow3 == 2)
            {
                FishPShare3 = Context.GetValue("T2121_3", "FishShare1");
            }
            else if (FishRow3 == 1)
            {
                FishPShare3 = Context.GetValue("T2121_3", "FishShareSp");
            }
            else
            {
                FishPShare3 = new decimal(0);
            }
            Context.Assign("T2121_3", "FishPShare3", Context.CurrentMultiple(), FishPShare3);
        }

        // IsFishRow4 calculation
        public static void T2121_3_IsFishRow4_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 4 covers the third other partner: FishPartner3 name fields, FishShare3 and
            // FishPSIN3, all under FishPartnership.
            decimal FishPartnership = Context.GetValue("T2121_3", "FishPartnership");
            string _LNOT_tE66D8F48 = Context.GetValueStr("T2121_3", "FishPartner3");
            string _LNOT_t8A9A41F3 = Context.GetValueStr("T2121_3", "FishPartner3Surname");
            string _LNOT_t95E2E8ED = Context.Concatenate(_LNOT_tE66D8F48, _LNOT_t8A9A41F3);
            bool _LNOT_t802DBC4E = Context.IfBlank(_LNOT_t95E2E8ED);
            bool _LNOT_t06A12769 = !_LNOT_t802DBC4E;
            decimal _LNOT_t79D4790B = Context.GetValue("T2121_3", "FishShare3");
            bool _LNOT_taf005291 = _LNOT_t79D4790B > 0;
            string _LNOT_t23046424 = Context.GetSystemText("SIN");
            string _LNOT_t6ABB7C0C = Context.GetValueStr("T2121_3", "FishPSIN3");
            // Excludes the entry when its SIN text matches the system SIN exactly. FishSameSin3
            // flags that same match as true.
            bool _LNOT_tDA5E2D01 = _LNOT_t23046424 != _LNOT_t6ABB7C0C;
            bool _LNOT_t21A14D43 = (_LNOT_t06A12769 && _LNOT_taf005291 && _LNOT_tDA5E2D01);
            bool _LNOT_t28B45ECE = Context.ToBool(FishPartnership) && _LNOT_t21A14D43;
            Context.Assign("T2121_3", "IsFishRow4", Context.CurrentMultiple(), _LNOT_t28B45ECE);
        }

        // T2121_3_139 check
        public static void T2121_3_T2121_3_139_Script(TaxElements.CurrentContextCS Context)
        {
            // Same check as the other partner slots, applied to partner 3. It pairs a
            // blank-name-with-share test with a Count-based test on a zero share.
            decimal FishPartnership = Context.GetValue("T2121_3", "FishPartnership");
            string _LNOT_tE66D8F48 = Context.GetValueStr("T2121_3", "FishPartner3");
            string _LNOT_t8A9A41F3 = Context.GetValueStr("T2121_3", "FishPartner3Surname");
            decimal _LNOT_t79D4790B = Context.GetValue("T2121_3", "FishShare3");
            string _LNOT_t95E2E8ED = Context.Concatenate(_LNOT_tE66D8F48, _LNOT_t8A9A41F3);
            bool _LNOT_t802DBC4E = Context.IfBlank(_LNOT_t95E2E8ED);
            bool _LNOT_t9B3618F6 = _LNOT_t79D4790B != 0;
            bool _LNOT_t98681ADA = _LNOT_t802DBC4E && _LNOT_t9B3618F6;
            string _LNOT_t6ABB7C0C = Context.GetValueStr("T2121_3", "FishPSIN3");
            decimal _LNOT_t2105A6C6 = Context.GetValue("T2121_3", "T2121_3_103");
            // Count gets partner 3's name parts, SIN, T2121_3_103 income and share.
            decimal _LNOT_tAB10E7C2 = Context.Count("T2121_3", _LNOT_tE66D8F48, _LNOT_t8A9A41F3, _LNOT_t6ABB7C0C, _LNOT_t2105A6C6, _LNOT_t79D4790B);
            bool _LNOT_tE0BC0C94 = _LNOT_tAB10E7C2 > 0;
            bool _LNOT_t9B522627 = _LNOT_t79D4790B == 0;
            bool _LNOT_t28EC9668 = _LNOT_tE0BC0C94 && _LNOT_t9B522627;
            // Ternary form of OR. A named partner with a nonzero FishShare3 leaves both sides
            // false, so the result is false.
            bool _LNOT_t87E8E2BE = _LNOT_t98681ADA ? true : _LNOT_t28EC9668;
            bool _LNOT_t0BA078D8 = Context.ToBool(FishPartnership) && _LNOT_t87E8E2BE;
            Context.Assign("T2121_3", "T2121_3_139", Context.CurrentMultiple(), _LNOT_t0BA078D8);
        }

        // FishSameSin3
        public static void T2121_3_FishSameSin3_Script(TaxElements.CurrentContextCS Context)
        {
            // Ordinal comparison of the system SIN with FishPSIN3; it is the same value that
            // T2121_3_132 computes.
            string _LNOT_t23046424 = Context.GetSystemText("SIN");
            string _LNOT_t6ABB7C0C = Context.GetValueStr("T2121_3", "FishPSIN3");
            bool _LNOT_t6BD543BF = _LNOT_t23046424 == _LNOT_t6ABB7C0C;
            Context.Assign("T2121_3", "FishSameSin3", Context.CurrentMultiple(), _LNOT_t6BD543BF);
        }

        // IsFishRow5 calculation
        public static void T2121_3_IsFishRow5_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 5 covers the fourth other partner: FishPartner4 name fields, FishShare4 and
            // FishPSIN4.
            decimal FishPartnership = Context.GetValue("T2121_3", "FishPartnership");
            string _LNOT_tAB056688 = Context.GetValueStr("T2121_3", "FishPartner4");
            string _LNOT_t4A239E03 = Context.GetValueStr("T2121_3", "FishPartner4Surname");
            string _LNOT_t95E2E8ED = Context.Concatenate(_LNOT_tAB056688, _LNOT_t4A239E03);
            bool _LNOT_t802DBC4E = Context.IfBlank(_LNOT_t95E2E8ED);
            bool _LNOT_t06A12769 = !_LNOT_t802DBC4E;
            decimal _LNOT_t1EFB8BD0 = Context.GetValue("T2121_3", "FishShare4");
            bool _LNOT_tAC3D2E4E = _LNOT_t1EFB8BD0 > 0;
            string _LNOT_t23046424 = Context.GetSystemText("SIN");
            string _LNOT_t19145473 = Context.GetValueStr("T2121_3", "FishPSIN4");
            // Keeps the row only when the SIN differs from the system SIN text; an identical
            // string removes it from the ordering.
            bool _LNOT_tB9477207 = _LNOT_t23046424 != _LNOT_t19145473;
            bool _LNOT_t10494E4E = (_LNOT_t06A12769 && _LNOT_tAC3D2E4E && _LNOT_tB9477207);
            bool _LNOT_tF37D5ACE = Context.ToBool(FishPartnership) && _LNOT_t10494E4E;
            Context.Assign("T2121_3", "IsFishRow5", Context.CurrentMultiple(), _LNOT_tF37D5ACE);
        }

        // T2121_3_140 check
        public static void T2121_3_T2121_3_140_Script(TaxElements.CurrentContextCS Context)
        {
            // Same check applied to partner 4. The locals carry the same names as in the 139
            // check, but every read here targets the FishPartner4 fields, FishShare4 and
            // FishPSIN4.
            decimal FishPartnership = Context.GetValue("T2121_3", "FishPartnership");
            string _LNOT_tE66D8F48 = Context.GetValueStr("T2121_3", "FishPartner4");
            string _LNOT_t8A9A41F3 = Context.GetValueStr("T2121_3", "FishPartner4Surname");
            decimal _LNOT_tD4549328 = Context.GetValue("T2121_3", "FishShare4");
            string _LNOT_t95E2E8ED = Context.Concatenate(_LNOT_tE66D8F48, _LNOT_t8A9A41F3);
            bool _LNOT_t802DBC4E = Context.IfBlank(_LNOT_t95E2E8ED);
            bool _LNOT_t824451E6 = _LNOT_tD4549328 != 0;
            bool _LNOT_t98681ADA = _LNOT_t802DBC4E && _LNOT_t824451E6;
            string _LNOT_t6ABB7C0C = Context.GetValueStr("T2121_3", "FishPSIN4");
            decimal _LNOT_t2105A6C6 = Context.GetValue("T2121_3", "T2121_3_109");
            // Count gets partner 4's name parts, SIN, T2121_3_109 income and share.
            decimal _LNOT_tAB10E7C2 = Context.Count("T2121_3", _LNOT_tE66D8F48, _LNOT_t8A9A41F3, _LNOT_t6ABB7C0C, _LNOT_t2105A6C6, _LNOT_tD4549328);
            bool _LNOT_tE0BC0C94 = _LNOT_tAB10E7C2 > 0;
            bool _LNOT_t9B522627 = _LNOT_tD4549328 == 0;
            bool _LNOT_t28EC9668 = _LNOT_tE0BC0C94 && _LNOT_t9B522627;
            // True either for a blank name with a nonzero share or for counted values with a zero
            // share, and only when FishPartnership holds.
            bool _LNOT_t87E8E2BE = _LNOT_t98681ADA ? true : _LNOT_t28EC9668;
            bool _LNOT_t0BA078D8 = Context.ToBool(FishPartnership) && _LNOT_t87E8E2BE;
            Context.Assign("T2121_3", "T2121_3_140", Context.CurrentMultiple(), _LNOT_t0BA078D8);
        }

        // FishRow4 = fourth listed row from the row order
        public static void T2121_3_FishRow4_Script(TaxElements.CurrentContextCS Context)
        {
            // Fourth copy of the digit-string construction; this one keeps the character at
            // position 4.
            decimal _LNOT_t7C2D99C6 = Context.GetValue("T2121_3", "IsFishRow1");
            string _LNOT_tA56E7530 = _LNOT_t7C2D99C6 > 0 ? "1" : "";
            decimal _LNOT_t3F09C701 = Context.GetValue("T2121_3", "IsFishRow2");

            string _LNOT_tA93C4A95 = string.Empty;
            if (_LNOT_t3F09C701 > 0)
            {
                _LNOT_tA93C4A95 = Context.Concatenate(_LNOT_tA56E7530, "2");
            }

            string _LNOT_tCB2C1017 = _LNOT_t3F09C701 > 0 ? _LNOT_tA93C4A95 : _LNOT_tA56E7530;
            string _LNOT_t195D6338 = Context.Concatenate(_LNOT_tCB2C1017, "3");
            decimal _LNOT_t2587BF6A = Context.GetValue("T2121_3", "IsFishRow3");
            string _LNOT_t580ED408 = _LNOT_t2587BF6A > 0 ? _LNOT_t195D6338 : _LNOT_tCB2C1017;
            string _LNOT_t802C6A63 = Context.Concatenate(_LNOT_t580ED408, "4");
            decimal _LNOT_tF14AC17B = Context.GetValue("T2121_3", "IsFishRow4");
            string _LNOT_tC7A22B41 = _LNOT_tF14AC17B > 0 ? _LNOT_t802C6A63 : _LNOT_t580ED408;
            string _LNOT_t57AA3B1C = Context.Concatenate(_LNOT_tC7A22B41, "5");
            decimal _LNOT_t700CE4EF = Context.GetValue("T2121_3", "IsFishRow5");
            decimal _LNOT_t3CF582FF = Context.GetValue("T2121_3", "IsFishRow6");
            string _LNOT_t6E1DF853 = _LNOT_t700CE4EF > 0 ? _LNOT_t57AA3B1C : _LNOT_tC7A22B41;
            string _LNOT_t87B19441 = string.Empty;
            if (_LNOT_t3CF582FF > 0) _LNOT_t87B19441 = Context.Concatenate(_LNOT_t6E1DF853, "6");
            string _LNOT_tCCDDE5DD = _LNOT_t3CF582FF > 0 ? _LNOT_t87B19441 : _LNOT_t6E1DF853;
            // Position 4 is the fourth active row. For example, "12456" yields "5".
            string _LNOT_t85B0F133 = Context.MidString(_LNOT_tCCDDE5DD, 4, 1);
            decimal MD_FishRow4;
            if (_LNOT_t85B0F133 == "6")
            {
                MD_FishRow4 = 6;
            }
            else if (_LNOT_t85B0F133 == "5")
            {
                MD_FishRow4 = 5;
            }
            else if (_LNOT_t85B0F133 == "4")
            {
                MD_FishRow4 = 4;
            }
            else if (_LNOT_t85B0F133 == "3")
            {
                MD_FishRow4 = 3;
            }
            else if (_LNOT_t85B0F133 == "2")
            {
                MD_FishRow4 = 2;
            }
            else if (_LNOT_t85B0F133 == "1")
            {
                MD_FishRow4 = 1;
            }
            else
            {
                MD_FishRow4 = 0;
            }
            // Read afterwards by FishPFname4, FishPLname4 and FishPShare4.
            Context.Assign("T2121_3", "FishRow4", Context.CurrentMultiple(), MD_FishRow4);
        }

        // FishPFname4 from row order
        public static void T2121_3_FishPFname4_Script(TaxElements.CurrentContextCS Context)
        {
            // First name for the fourth listed row, using the shared code-to-partner table.
            decimal FishRow4 = Context.GetValue("T2121_3", "FishRow4");
            string FishPFname4;
            if (FishRow4 == 6)
            {
                FishPFname4 = Context.GetValueStr("T2121_3", "FishPartner5");
            }
            else if (FishRow4 == 5)
            {
                FishPFname4 = Context.GetValueStr("T2121_3", "FishPartner4");
            }
            else if (FishRow4 == 4)
            {
                FishPFname4 = Context.GetValueStr("T2121_3", "FishPartner3");
            }
            else if (FishRow4 == 3)
            {
                FishPFname4 = Context.GetValueStr("T2121_3", "FishPartner2");
            }
            else if (FishRow4 == 2)
            {
                FishPFname4 = Context.GetValueStr("T2121_3", "FishPartner1");
            }
            else if (FishRow4 == 1)
            {
                FishPFname4 = Context.GetValueStr("T2121_3", "FishPartnerSpName");
            }
            else
            {
                FishPFname4 = "";
            }
            Context.Assign("T2121_3", "FishPFname4", Context.CurrentMultiple(), FishPFname4);
        }

        // FishPLname4 from row order
        public static void T2121_3_FishPLname4_Script(TaxElements.CurrentContextCS Context)
        {
            // Surname for the fourth listed row; any code other than 1 to 6 yields "".
            decimal FishRow4 = Context.GetValue("T2121_3", "FishRow4");
            string FishPLname4;
            if (FishRow4 == 6)
            {
                FishPLname4 = Context.GetValueStr("T2121_3", "FishPartner5Surname");
            }
            else if (FishRow4 == 5)
            {
                FishPLname4 = Context.GetValueStr("T2121_3", "FishPartner4Surname");
            }
            else if (FishRow4 == 4)
            {
                FishPLname4 = Context.GetValueStr("T2121_3", "FishPartner3Surname");
            }
            else if (FishRow4 == 3)
            {
                FishPLname4 = Context.GetValueStr("T2121_3", "FishPartner2Surname");
            }
            else if (FishRow4 == 2)
            {
                FishPLname4 = Context.GetValueStr("T2121_3", "FishPartner1Surname");
            }
            else if (FishRow4 == 1)
            {
                FishPLname4 = Context.GetValueStr("T2121_3", "FishPartnerSpSurname");
            }
            else
            {
                FishPLname4 = "";
            }
            Context.Assign("T2121_3", "FishPLname4", Context.CurrentMultiple(), FishPLname4);
        }

        // FishPShare4 = share of the partner shown in row 4
        public static void T2121_3_FishPShare4_Script(TaxElements.CurrentContextCS Context)
        {
            // Share for the fourth listed row. For example, code 6 reads FishShare5; code 0 gives
            // 0.
            decimal FishRow4 = Context.GetValue("T2121_3", "FishRow4");
            decimal FishPShare4;
            if (FishRow4 == 6)
            {
                FishPShare4 = Context.GetValue("T2121_3", "FishShare5");
            }
            else if (FishRow4 == 5)
            {
                FishPShare4 = Context.GetValue("T2121_3", "FishShare4");
            }
            else if (FishRow4 == 4)
            {
                FishPShare4 = Context.GetValue("T2121_3", "FishShare3");
            }
            else if (FishRow4 == 3)
            {
                FishPShare4 = Context.GetValue("T2121_3", "FishShare2");
            }
            else if (FishRow4 == 2)
            {
                FishPShare4 = Context.GetValue("T2121_3", "FishShare1");
            }
            else if (FishRow4 == 1)
            {
                FishPShare4 = Context.GetValue("T2121_3", "FishShareSp");
            }
            else
            {
                FishPShare4 = new decimal(0);
            }
            Context.Assign("T2121_3", "FishPShare4", Context.CurrentMultiple(), FishPShare4);
        }

        // T2121_3_115 = T2121_1.Fish9369 * FishShare5
        public static void T2121_3_T2121_3_115_Script(TaxElements.CurrentContextCS Context)
        {
            // Fifth partner's portion of Fish9369. For example, 20,000 × 0.05 gives 1,000.
            // T2121_3_141 uses it in its Count call.
            decimal _LNOT_tB0A4E85E = Context.GetRelatedValue("T2121_1", "Fish9369");
            decimal _LNOT_t1156A360 = Context.GetValue("T2121_3", "FishShare5");
            decimal _LNOT_tA7B2DD78 = _LNOT_tB0A4E85E * _LNOT_t1156A360;
            Context.Assign("T2121_3", "T2121_3_115", Context.CurrentMultiple(), _LNOT_tA7B2DD78);
        }

        // FishSameSin4
        public static void T2121_3_FishSameSin4_Script(TaxElements.CurrentContextCS Context)
        {
            // Ordinal comparison of the system SIN with FishPSIN4, matching T2121_3_133.
            string _LNOT_t23046424 = Context.GetSystemText("SIN");
            string _LNOT_t19145473 = Context.GetValueStr("T2121_3", "FishPSIN4");
            bool _LNOT_t44E2D94D = _LNOT_t23046424 == _LNOT_t19145473;
            Context.Assign("T2121_3", "FishSameSin4", Context.CurrentMultiple(), _LNOT_t44E2D94D);
        }

        // IsFishRow6 calculation
        public static void T2121_3_IsFishRow6_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 6 covers the fifth other partner: FishPartner5 name fields, FishShare5 and
            // FishPSIN5. It is the highest digit the ordering can append.
            decimal FishPartnership = Context.GetValue("T2121_3", "FishPartnership");
            string _LNOT_t98F0C1D6 = Context.GetValueStr("T2121_3", "FishPartner5");
            string _LNOT_tBBC3F63F = Context.GetValueStr("T2121_3", "FishPartner5Surname");
            string _LNOT_t95E2E8ED = Context.Concatenate(_LNOT_t98F0C1D6, _LNOT_tBBC3F63F);
            bool _LNOT_t802DBC4E = Context.IfBlank(_LNOT_t95E2E8ED);
            bool _LNOT_t06A12769 = !_LNOT_t802DBC4E;
            decimal _LNOT_t1156A360 = Context.GetValue("T2121_3", "FishShare5");
            bool _LNOT_t1713F87E = _LNOT_t1156A360 > 0;
            string _LNOT_t23046424 = Context.GetSystemText("SIN");
            string _LNOT_t157E9A3E = Context.GetValueStr("T2121_3", "FishPSIN5");
            // Row 6 is left out when FishPSIN5 equals the system SIN text.
            bool _LNOT_tC9D84B23 = _LNOT_t23046424 != _LNOT_t157E9A3E;
            bool _LNOT_tC70C280A = (_LNOT_t06A12769 && _LNOT_t1713F87E && _LNOT_tC9D84B23);
            bool _LNOT_tF73E7AA2 = Context.ToBool(FishPartnership) && _LNOT_tC70C280A;
            Context.Assign("T2121_3", "IsFishRow6", Context.CurrentMultiple(), _LNOT_tF73E7AA2);
        }

        // T2121_3_141 check
        public static void T2121_3_T2121_3_141_Script(TaxElements.CurrentContextCS Context)
        {
            // Same check applied to partner 5, again combining a blank-name test and a Count-based
            // zero-share test under FishPartnership.
            decimal FishPartnership = Context.GetValue("T2121_3", "FishPartnership");
            string _LNOT_t98F0C1D6 = Context.GetValueStr("T2121_3", "FishPartner5");
            string _LNOT_tBBC3F63F = Context.GetValueStr("T2121_3", "FishPartner5Surname");
            decimal _LNOT_t1156A360 = Context.GetValue("T2121_3", "FishShare5");
            string _LNOT_t95E2E8ED = Context.Concatenate(_LNOT_t98F0C1D6, _LNOT_tBBC3F63F);
            bool _LNOT_t802DBC4E = Context.IfBlank(_LNOT_t95E2E8ED);
            bool _LNOT_t892F2732 = _LNOT_t1156A360 != 0;
            bool _LNOT_t98681ADA = _LNOT_t802DBC4E && _LNOT_t892F2732;
            string _LNOT_t157E9A3E = Context.GetValueStr("T2121_3", "FishPSIN5");
            decimal _LNOT_tA7B2DD78 = Context.GetValue("T2121_3", "T2121_3_115");
            // Count gets partner 5's name parts, SIN, T2121_3_115 income and share.
            decimal _LNOT_tAB10E7C2 = Context.Count("T2121_3", _LNOT_t98F0C1D6, _LNOT_tBBC3F63F, _LNOT_t157E9A3E, _LNOT_tA7B2DD78, _LNOT_t1156A360);
            bool _LNOT_tE0BC0C94 = _LNOT_tAB10E7C2 > 0;
            bool _LNOT_t9B522627 = _LNOT_t1156A360 == 0;
            bool _LNOT_t28EC9668 = _LNOT_tE0BC0C94 && _LNOT_t9B522627;
            bool _LNOT_t87E8E2BE = _LNOT_t98681ADA ? true : _LNOT_t28EC9668;
            bool _LNOT_t0BA078D8 = Context.ToBool(FishPartnership) && _LNOT_t87E8E2BE;
            Context.Assign("T2121_3", "T2121_3_141", Context.CurrentMultiple(), _LNOT_t0BA078D8);
        }

        // FishSameSin5
        public static void T2121_3_FishSameSin5_Script(TaxElements.CurrentContextCS Context)
        {
            // Ordinal comparison of the system SIN with FishPSIN5, matching T2121_3_134.
            string _LNOT_t23046424 = Context.GetSystemText("SIN");
            string _LNOT_t157E9A3E = Context.GetValueStr("T2121_3", "FishPSIN5");
            bool _LNOT_ta6d470a7 = _LNOT_t23046424 == _LNOT_t157E9A3E;
            Context.Assign("T2121_3", "FishSameSin5", Context.CurrentMultiple(), _LNOT_ta6d470a7);
        }

        // FishRow5 = fifth listed row from the row order
        public static void T2121_3_FishRow5_Script(TaxElements.CurrentContextCS Context)
        {
            // Fifth copy of the digit-string construction; this one keeps the character at
            // position 5.
            decimal _LNOT_t7C2D99C6 = Context.GetValue("T2121_3", "IsFishRow1");
            string _LNOT_tA56E7530 = _LNOT_t7C2D99C6 > 0 ? "1" : "";
            decimal _LNOT_t3F09C701 = Context.GetValue("T2121_3", "IsFishRow2");

            string _LNOT_tA93C4A95 = string.Empty;
            if (_LNOT_t3F09C701 > 0)
            {
                _LNOT_tA93C4A95 = Context.Concatenate(_LNOT_tA56E7530, "2");
            }

            string _LNOT_tCB2C1017 = _LNOT_t3F09C701 > 0 ? _LNOT_tA93C4A95 : _LNOT_tA56E7530;
            string _LNOT_t195D6338 = Context.Concatenate(_LNOT_tCB2C1017, "3");
            decimal _LNOT_t2587BF6A = Context.GetValue("T2121_3", "IsFishRow3");
            string _LNOT_t580ED408 = _LNOT_t2587BF6A > 0 ? _LNOT_t195D6338 : _LNOT_tCB2C1017;
            string _LNOT_t802C6A63 = Context.Concatenate(_LNOT_t580ED408, "4");
            decimal _LNOT_tF14AC17B = Context.GetValue("T2121_3", "IsFishRow4");
            string _LNOT_tC7A22B41 = _LNOT_tF14AC17B > 0 ? _LNOT_t802C6A63 : _LNOT_t580ED408;
            string _LNOT_t57AA3B1C = Context.Concatenate(_LNOT_tC7A22B41, "5");
            decimal _LNOT_t700CE4EF = Context.GetValue("T2121_3", "IsFishRow5");
            decimal _LNOT_t3CF582FF = Context.GetValue("T2121_3", "IsFishRow6");
            string _LNOT_t6E1DF853 = _LNOT_t700CE4EF > 0 ? _LNOT_t57AA3B1C : _LNOT_tC7A22B41;
            string _LNOT_t87B19441 = string.Empty;
            if (_LNOT_t3CF582FF > 0) _LNOT_t87B19441 = Context.Concatenate(_LNOT_t6E1DF853, "6");
            string _LNOT_tCCDDE5DD = _LNOT_t3CF582FF > 0 ? _LNOT_t87B19441 : _LNOT_t6E1DF853;
            // Position 5. It holds a digit only when at least five rows are active; for example,
            // "12345" yields "5" and "123456" also yields "5".
            string _LNOT_tD37349F7 = Context.MidString(_LNOT_tCCDDE5DD, 5, 1);
            decimal MD_FishRow5;
            if (_LNOT_tD37349F7 == "6")
            {
                MD_FishRow5 = 6;
            }
            else if (_LNOT_tD37349F7 == "5")
            {
                MD_FishRow5 = 5;
            }
            else if (_LNOT_tD37349F7 == "4")
            {
                MD_FishRow5 = 4;
            }
            else if (_LNOT_tD37349F7 == "3")
            {
                MD_FishRow5 = 3;
            }
            else if (_LNOT_tD37349F7 == "2")
            {
                MD_FishRow5 = 2;
            }
            else if (_LNOT_tD37349F7 == "1")
            {
                MD_FishRow5 = 1;
            }
            else
            {
                MD_FishRow5 = 0;
            }
            // Read afterwards by FishPFname5, FishPLname5 and FishPShare5.
            Context.Assign("T2121_3", "FishRow5", Context.CurrentMultiple(), MD_FishRow5);
        }

        // FishPFname5 from row order
        public static void T2121_3_FishPFname5_Script(TaxElements.CurrentContextCS Context)
        {
            // First name for the fifth listed row, using the same code table as the other rows.
            decimal FishRow5 = Context.GetValue("T2121_3", "FishRow5");
            string FishPFname5;
            if (FishRow5 == 6)
            {
                FishPFname5 = Context.GetValueStr("T2121_3", "FishPartner5");
            }
            else if (FishRow5 == 5)
            {
                FishPFname5 = Context.GetValueStr("T2121_3", "FishPartner4");
            }
            else if (FishRow5 == 4)
            {
                FishPFname5 = Context.GetValueStr("T2121_3", "FishPartner3");
            }
            else if (FishRow5 == 3)
            {
                FishPFname5 = Context.GetValueStr("T2121_3", "FishPartner2");
            }
            else if (FishRow5 == 2)
            {
                FishPFname5 = Context.GetValueStr("T2121_3", "FishPartner1");
            }
            else if (FishRow5 == 1)
            {
                FishPFname5 = Context.GetValueStr("T2121_3", "FishPartnerSpName");
            }
            else
            {
                FishPFname5 = "";
            }
            Context.Assign("T2121_3", "FishPFname5", Context.CurrentMultiple(), FishPFname5);
        }

        // FishPLname5 from row order
        public static void T2121_3_FishPLname5_Script(TaxElements.CurrentContextCS Context)
        {
            // Surname for the fifth listed row, with the same code table and empty fallback.
            decimal FishRow5 = Context.GetValue("T2121_3", "FishRow5");
            string FishPLname5;
            if (FishRow5 == 6)
            {
                FishPLname5 = Context.GetValueStr("T2121_3", "FishPartner5Surname");
            }
            else if (FishRow5 == 5)
            {
                FishPLname5 = Context.GetValueStr("T2121_3", "FishPartner4Surname");
            }
            else if (FishRow5 == 4)
            {
                FishPLname5 = Context.GetValueStr("T2121_3", "FishPartner3Surname");
            }
            else if (FishRow5 == 3)
            {
                FishPLname5 = Context.GetValueStr("T2121_3", "FishPartner2Surname");
            }
            else if (FishRow5 == 2)
            {
                FishPLname5 = Context.GetValueStr("T2121_3", "FishPartner1Surname");
            }
            else if (FishRow5 == 1)
            {
                FishPLname5 = Context.GetValueStr("T2121_3", "FishPartnerSpSurname");
            }
            else
            {
                FishPLname5 = "";
            }
            Context.Assign("T2121_3", "FishPLname5", Context.CurrentMultiple(), FishPLname5);
        }

        // FishPShare5 = share of the partner shown in row 5
        public static void T2121_3_FishPShare5_Script(TaxElements.CurrentContextCS Context)
        {
            // Share for the fifth listed row. For example, FishRow5 = 6 reads FishShare5, and any
            // unmatched code stores 0.
            decimal FishRow5 = Context.GetValue("T2121_3", "FishRow5");
            decimal FishPShare5;
            if (FishRow5 == 6)
            {
                FishPShare5 = Context.GetValue("T2121_3", "FishShare5");
            }
            else if (FishRow5 == 5)
            {
                FishPShare5 = Context.GetValue("T2121_3", "FishShare4");
            }
            else if (FishRow5 == 4)
            {
                FishPShare5 = Context.GetValue("T2121_3", "FishShare3");
            }
            else if (FishRow5 == 3)
            {
                FishPShare5 = Context.GetValue("T2121_3", "FishShare2");
            }
            else if (FishRow5 == 2)
            {
                FishPShare5 = Context.GetValue("T2121_3", "FishShare1");
            }
            else if (FishRow5 == 1)
            {
                FishPShare5 = Context.GetValue("T2121_3", "FishShareSp");
            }
            else
            {
                FishPShare5 = new decimal(0);
            }
            Context.Assign("T2121_3", "FishPShare5", Context.CurrentMultiple(), FishPShare5);
        }

        // T2121_3_118 = FishingGross previous
        public static void T2121_3_T2121_3_118_Script(TaxElements.CurrentContextCS Context)
        {
            // Stores the value GetPrevious returns for FishingGross. FishingGross then adds the
            // related gross to this figure.
            decimal _LNOT_t5D2CAF95 = Context.GetPrevious("T2121_3", "FishingGross");
            Context.Assign("T2121_3", "T2121_3_118", Context.CurrentMultiple(), _LNOT_t5D2CAF95);
        }

        // T2121_3_119 = FishingNet previous
        public static void T2121_3_T2121_3_119_Script(TaxElements.CurrentContextCS Context)
        {
            // Stores the value GetPrevious returns for FishingNet, the base that FishingNet adds
            // to.
            decimal _LNOT_t4C936E11 = Context.GetPrevious("T2121_3", "FishingNet");
            Context.Assign("T2121_3", "T2121_3_119", Context.CurrentMultiple(), _LNOT_t4C936E11);
        }

        // T2121_3_120 = FishingProfit previous
        public static void T2121_3_T2121_3_120_Script(TaxElements.CurrentContextCS Context)
        {
            // Stores the value GetPrevious returns for FishingProfit, the base that FishingProfit
            // adds to.
            decimal T2121_3_120 = Context.GetPrevious("T2121_3", "FishingProfit");
            Context.Assign("T2121_3", "T2121_3_120", Context.CurrentMultiple(), T2121_3_120);
        }

        // FishingGross calculation
        public static void T2121_3_FishingGross_Script(TaxElements.CurrentContextCS Context)
        {
            // Gross is read from the "T2121" section, while the net scripts below read "T2121_1".
            // It is added to T2121_3_118 unclamped: an earlier 5,000 plus a related 2,000 gives
            // 7,000.
            decimal _LNOT_tF2A4FF29 = Context.GetRelatedValue("T2121", "T2121Gross");
            decimal _LNOT_t5D2CAF95 = Context.GetValue("T2121_3", "T2121_3_118");
            decimal _LNOT_t0FD07DBB = _LNOT_tF2A4FF29 + _LNOT_t5D2CAF95;
            Context.Assign("T2121_3", "FishingGross", Context.CurrentMultiple(), _LNOT_t0FD07DBB);
        }

        // FishingNet calculation
        public static void T2121_3_FishingNet_Script(TaxElements.CurrentContextCS Context)
        {
            // No clamp: a related net of −1,000 on an earlier 3,000 stores 2,000, so losses reduce
            // this total.
            decimal T2121_3_119 = Context.GetValue("T2121_3", "T2121_3_119");
            decimal _LNOT_tBF52B4E8 = Context.GetRelatedValue("T2121_1", "T2121Net");
            decimal _LNOT_t45A65F11 = T2121_3_119 + _LNOT_tBF52B4E8;
            Context.Assign("T2121_3", "FishingNet", Context.CurrentMultiple(), _LNOT_t45A65F11);
        }

        // FishingProfit calculation
        public static void T2121_3_FishingProfit_Script(TaxElements.CurrentContextCS Context)
        {
            // Unlike FishingNet, the related net is clamped at 0 first, so the same −1,000 on an
            // earlier 3,000 stores 3,000, while a positive 1,500 stores 4,500.
            decimal FishingProfit = Context.GetValue("T2121_3", "T2121_3_120");
            decimal _LNOT_tBF52B4E8 = Context.GetRelatedValue("T2121_1", "T2121Net");
            decimal _LNOT_t253075D2 = Context.Maximum(0, _LNOT_tBF52B4E8);
            decimal _LNOT_tA8C0653F = FishingProfit + _LNOT_t253075D2;
            Context.Assign("T2121_3", "FishingProfit", Context.CurrentMultiple(), _LNOT_tA8C0653F);
        }

        // InactiveFishnet calculation
        public static void T2121_3_InactiveFishnet_Script(TaxElements.CurrentContextCS Context)
        {
            // Starts from the value GetPrevious returns for InactiveFishnet itself, then adds the
            // related T2121Net scaled by the T2121_3_124 flag.
            decimal InactiveFishnet = Context.GetPrevious("T2121_3", "InactiveFishnet");
            decimal _LNOT_tBF52B4E8 = Context.GetRelatedValue("T2121_1", "T2121Net");
            bool _LNOT_t2938B80C = Context.GetValueBool("T2121_3", "T2121_3_124");
            decimal _LNOT_t18B297EE = _LNOT_tBF52B4E8 * Context.ToDouble(_LNOT_t2938B80C);
            decimal _LNOT_t45A65F11 = InactiveFishnet + _LNOT_t18B297EE;
            Context.Assign("T2121_3", "InactiveFishnet", Context.CurrentMultiple(), _LNOT_t45A65F11);
        }

        // Paint function (uses IPrint interface)
        public static void T2121_3_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // sf is shared by every DrawString call and changed in place, so each string uses the
            // most recently set Alignment and LineAlignment. Moving or dropping an assignment
            // changes the placement of every later string until the next one. The caller gets sf
            // back in its final state.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Coordinates are absolute page units with y growing downward. This heading occupies x
            // 47, y 24, 450 wide and 16 high.
            g.DrawString("Area B – Equipment additions in the year", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 24, 450, 16), sf);
            // Item# column header
            sf.Alignment = StringAlignment.Center;
            // Near line alignment pins the multi-line column headings to the top of their 64-high
            // boxes, leaving room for the three-line heading of column 4.
            sf.LineAlignment = StringAlignment.Near;
            // Item # box at x 49, 30 wide. The Area C box below sits at x 53.
            g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 45, 30, 64), sf);
            // Column headers
            g.DrawString("(1)\nClass number", TaxFonts.Font4, Brushes.Navy, new RectangleF(85, 45, 69, 64), sf);
            g.DrawString("(2)\nProperty description", TaxFonts.Font4, Brushes.Navy, new RectangleF(163, 45, 293, 64), sf);
            // Column headings 3 to 5 sit over x 473, 549 and 676. Their boxes are 81, 124 and 110
            // wide, so the last one overlaps the space right of the 577 entry column.
            g.DrawString("(3)\nTotal Cost", TaxFonts.Font4, Brushes.Navy, new RectangleF(473, 45, 81, 64), sf);
            g.DrawString("(4)\nPersonal part\n(if applicable)", TaxFonts.Font4, Brushes.Navy, new RectangleF(549, 45, 124, 64), sf);
            g.DrawString("(5)\nBusiness Portion", TaxFonts.Font4, Brushes.Navy, new RectangleF(676, 45, 110, 64), sf);
            // User entry fields
            g.FillUserEntryField(91, 112, 53, 16, true);
            // With the box just above, each grid row has four boxes: class at x 91 (53 wide),
            // description at 153 (312 wide), and two 81-wide boxes at 473 and 577. The two text
            // boxes pass true and the two amount boxes false. Rows step 24 units: 112, 136, 160
            // and 184.
            g.FillUserEntryField(153, 112, 312, 16, true);
            g.FillUserEntryField(473, 112, 81, 16, false);
            g.FillUserEntryField(577, 112, 81, 16, false);
            g.FillUserEntryField(91, 136, 53, 16, true);
            g.FillUserEntryField(153, 136, 312, 16, true);
            g.FillUserEntryField(473, 136, 81, 16, false);
            g.FillUserEntryField(577, 136, 81, 16, false);
            g.FillUserEntryField(91, 160, 53, 16, true);
            g.FillUserEntryField(153, 160, 312, 16, true);
            g.FillUserEntryField(473, 160, 81, 16, false);
            g.FillUserEntryField(577, 160, 81, 16, false);
            g.FillUserEntryField(91, 184, 53, 16, true);
            g.FillUserEntryField(153, 184, 312, 16, true);
            g.FillUserEntryField(473, 184, 81, 16, false);
            // The fourth row ends at y 200, leaving one 8-unit gap before the total row at y 208.
            g.FillUserEntryField(577, 184, 81, 16, false);
            // Total row
            sf.Alignment = StringAlignment.Far;
            // Far alignment right-aligns the label in its 338–642 box, so the text ends 6 units
            // left of the black tag at x 648.
            sf.LineAlignment = StringAlignment.Center;
            // The label uses Font6 in black, unlike the navy Font4 headings.
            g.DrawString("Total equipment additions in the year", TaxFonts.Font6, Brushes.Black, new RectangleF(338, 208, 304, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The black rectangle is filled before the white text is drawn inside the same 648,
            // 208, 37 × 15 bounds. Reversing the two calls would paint the rectangle over the
            // text.
            g.FillRectangle(Brushes.Black, new RectangleF(648, 208, 37, 15));
            // The tag text is centered horizontally and vertically, because Alignment was just set
            // to Center and LineAlignment is still Center from the total label.
            g.DrawString("9925", TaxFonts.Font6, Brushes.White, new RectangleF(648, 208, 37, 15), sf);

            // Area C header
            sf.Alignment = StringAlignment.Near;
            // Area C starts at y 232, 24 units below the Area B total row, keeping the 24-unit
            // rhythm.
            g.DrawString("Area C – Building additions in the year", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 232, 425, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Back to Near line alignment so the Area C column headings hang from the top of their
            // boxes, as in Area B.
            sf.LineAlignment = StringAlignment.Near;
            // The Item # box sits at x 53 here, 4 units right of the other areas.
            g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(53, 257, 30, 64), sf);
            // Column headers
            g.DrawString("(1)\nClass number", TaxFonts.Font4, Brushes.Navy, new RectangleF(85, 257, 69, 64), sf);
            g.DrawString("(2)\nProperty description", TaxFonts.Font4, Brushes.Navy, new RectangleF(164, 257, 293, 64), sf);
            g.DrawString("(3)\nTotal Cost", TaxFonts.Font4, Brushes.Navy, new RectangleF(473, 257, 81, 64), sf);
            g.DrawString("(4)\nPersonal part\n(if applicable)", TaxFonts.Font4, Brushes.Navy, new RectangleF(550, 257, 124, 64), sf);
            // Column 5's heading sits at x 681 here instead of 676.
            g.DrawString("(5)\nBusiness Portion", TaxFonts.Font4, Brushes.Navy, new RectangleF(681, 257, 110, 64), sf);
            // User entry fields
            g.FillUserEntryField(95, 326, 53, 16, true);
            // Area C has three entry rows (326, 350, 374) instead of four. Its class box, just
            // above, starts at x 95 instead of 91.
            g.FillUserEntryField(153, 326, 312, 16, true);
            g.FillUserEntryField(473, 326, 81, 16, false);
            g.FillUserEntryField(577, 326, 81, 16, false);
            g.FillUserEntryField(95, 350, 53, 16, true);
            g.FillUserEntryField(153, 350, 312, 16, true);
            g.FillUserEntryField(473, 350, 81, 16, false);
            g.FillUserEntryField(577, 350, 81, 16, false);
            g.FillUserEntryField(95, 374, 53, 16, true);
            g.FillUserEntryField(153, 374, 312, 16, true);
            g.FillUserEntryField(473, 374, 81, 16, false);
            // The last row ends at y 390, and the total row follows at 398.
            g.FillUserEntryField(577, 374, 81, 16, false);
            // Total row
            sf.Alignment = StringAlignment.Far;
            // Same right-aligned, vertically centered total label as in Area B, in a 349–642 box.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total building additions in the year", TaxFonts.Font6, Brushes.Black, new RectangleF(349, 398, 293, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Black tag filled first, then white text, as in the Area B total.
            g.FillRectangle(Brushes.Black, new RectangleF(648, 398, 37, 15));
            // The tag for this area's total sits at x 648, y 398, 37 × 15.
            g.DrawString("9927", TaxFonts.Font6, Brushes.White, new RectangleF(648, 398, 37, 15), sf);

            // Area D header
            sf.Alignment = StringAlignment.Near;
            // Area D heading at y 432; the gap above it is 34 units, wider than the 24 used
            // elsewhere.
            g.DrawString("Area D – Equipment dispositions in the year", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 432, 425, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Near line alignment again, for the top-hanging column headings of Area D.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 457, 30, 64), sf);
            // Column headers
            g.DrawString("(1)\nClass number", TaxFonts.Font4, Brushes.Navy, new RectangleF(85, 457, 69, 64), sf);
            g.DrawString("(2)\nProperty description", TaxFonts.Font4, Brushes.Navy, new RectangleF(160, 457, 293, 64), sf);
            // Column 3's heading reads proceeds instead of cost, and its box starts at x 469.
            g.DrawString("(3)\nProceeds of disposition", TaxFonts.Font4, Brushes.Navy, new RectangleF(469, 457, 81, 64), sf);
            g.DrawString("(4)\nPersonal part\n(if applicable)", TaxFonts.Font4, Brushes.Navy, new RectangleF(550, 457, 124, 64), sf);
            g.DrawString("(5)\nBusiness Portion", TaxFonts.Font4, Brushes.Navy, new RectangleF(681, 457, 110, 64), sf);
            // User entry fields
            g.FillUserEntryField(91, 536, 53, 16, true);
            // Three entry rows at 536, 560 and 584, all using the Area B widths and x positions.
            g.FillUserEntryField(153, 536, 312, 16, true);
            g.FillUserEntryField(473, 536, 81, 16, false);
            g.FillUserEntryField(577, 536, 81, 16, false);
            g.FillUserEntryField(91, 560, 53, 16, true);
            g.FillUserEntryField(153, 560, 312, 16, true);
            g.FillUserEntryField(473, 560, 81, 16, false);
            g.FillUserEntryField(577, 560, 81, 16, false);
            g.FillUserEntryField(91, 584, 53, 16, true);
            g.FillUserEntryField(153, 584, 312, 16, true);
            g.FillUserEntryField(473, 584, 81, 16, false);
            // The last Area D row ends at y 600.
            g.FillUserEntryField(577, 584, 81, 16, false);
            // Total row
            sf.Alignment = StringAlignment.Far;
            // Right-aligned, vertically centered total label in a 200 × 32 box, tall enough for
            // the text to wrap to two lines.
            sf.LineAlignment = StringAlignment.Center;
            // The box spans y 608 to 640, and the tag below sits at y 624, level with its lower
            // half.
            g.DrawString("Total equipment dispositions in the year", TaxFonts.Font6, Brushes.Black, new RectangleF(442, 608, 200, 32), sf);
            // Near alignment for the note. LineAlignment is still Center, so the wrapped text is
            // centered vertically in its 380 × 48 box.
            sf.Alignment = StringAlignment.Near;
            // The note box (x 49 to 429) ends left of the label box at 442, so the two do not
            // overlap.
            g.DrawString("Note: If you disposed of property in the year, see Chapter 3 of Guide T4002 for information about your proceeds of disposition", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 624, 380, 48), sf);
            sf.Alignment = StringAlignment.Center;
            // This tag is 16 high, one unit taller than the Area B and C tags.
            g.FillRectangle(Brushes.Black, new RectangleF(648, 624, 37, 16));
            // White tag text drawn last so it sits on the black fill.
            g.DrawString("9926", TaxFonts.Font6, Brushes.White, new RectangleF(648, 624, 37, 16), sf);

            // Area E header
            sf.Alignment = StringAlignment.Near;
            // Area E heading at y 680, 40 units below the Area D note.
            g.DrawString("Area E – Building dispositions in the year", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 680, 425, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Near line alignment for the Area E column headings.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 706, 30, 64), sf);
            // Column headers
            g.DrawString("(1)\nClass number", TaxFonts.Font4, Brushes.Navy, new RectangleF(85, 706, 69, 64), sf);
            g.DrawString("(2)\nProperty description", TaxFonts.Font4, Brushes.Navy, new RectangleF(160, 706, 293, 64), sf);
            // Column 3's heading box starts at x 468, one unit left of its Area D counterpart.
            g.DrawString("(3)\nProceeds of disposition", TaxFonts.Font4, Brushes.Navy, new RectangleF(468, 706, 81, 64), sf);
            g.DrawString("(4)\nPersonal part\n(if applicable)", TaxFonts.Font4, Brushes.Navy, new RectangleF(550, 706, 124, 64), sf);
            g.DrawString("(5)\nBusiness Portion", TaxFonts.Font4, Brushes.Navy, new RectangleF(681, 706, 110, 64), sf);
            // User entry fields
            g.FillUserEntryField(91, 778, 53, 16, true);
            // Three entry rows at 778, 802 and 826, with the same layout as Area D.
            g.FillUserEntryField(153, 778, 312, 16, true);
            g.FillUserEntryField(473, 778, 81, 16, false);
            g.FillUserEntryField(577, 778, 81, 16, false);
            g.FillUserEntryField(91, 802, 53, 16, true);
            g.FillUserEntryField(153, 802, 312, 16, true);
            g.FillUserEntryField(473, 802, 81, 16, false);
            g.FillUserEntryField(577, 802, 81, 16, false);
            g.FillUserEntryField(91, 826, 53, 16, true);
            g.FillUserEntryField(153, 826, 312, 16, true);
            g.FillUserEntryField(473, 826, 81, 16, false);
            // The last Area E row ends at y 842.
            g.FillUserEntryField(577, 826, 81, 16, false);
            // Total row
            sf.Alignment = StringAlignment.Near;
            // LineAlignment Far bottom-aligns the note in its 850–898 box, so wrapped lines end at
            // the bottom edge.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Note: If you disposed of property in the year, see Chapter 3 of Guide T4002 for information about your proceeds of disposition. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 850, 410, 48), sf);
            // The order flips from Area D here: the note is drawn first, then the total label.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // Right-aligned label in the 855–887 box. It is vertically centered, because
            // LineAlignment was reset to Center on the line above.
            g.DrawString("Total building dispositions in the year", TaxFonts.Font6, Brushes.Black, new RectangleF(465, 855, 175, 32), sf);
            sf.Alignment = StringAlignment.Center;
            // The tag box runs from 871 to 887, sharing its bottom edge with the label box.
            g.FillRectangle(Brushes.Black, new RectangleF(648, 871, 37, 16));
            g.DrawString("9928", TaxFonts.Font6, Brushes.White, new RectangleF(648, 871, 37, 16), sf);

            // Area F header
            sf.Alignment = StringAlignment.Near;
            // Area F has no item grid, only two labelled totals, each with its own entry box.
            g.DrawString("Area F – Land additions and dispositions in the year", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 926, 525, 16), sf);
            // Passes a sixth argument of true, as do the other full-width prompt lines. Headings,
            // column titles and notes are drawn without it.
            g.DrawString("Total cost of all land additions in the year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 950, 594, 16), sf, true);
            // Total row fields
            sf.Alignment = StringAlignment.Center;
            // Tag for the first land line at x 648, y 950, with the same fill-then-text order.
            g.FillRectangle(Brushes.Black, new RectangleF(648, 950, 37, 16));
            g.DrawString("9923", TaxFonts.Font6, Brushes.White, new RectangleF(648, 950, 37, 16), sf);
            // Entry box at x 688, 81 wide, to the right of the tag; the false argument matches the
            // amount boxes in the grids.
            g.FillUserEntryField(688, 950, 81, 16, false);
            // Total row
            sf.Alignment = StringAlignment.Near;
            // The second prompt starts at x 47, one unit left of the first, and sits 24 units
            // lower at y 974.
            g.DrawString("Total proceeds from all land dispositions in the year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 974, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Tag for the second land line at y 974.
            g.FillRectangle(Brushes.Black, new RectangleF(648, 974, 37, 16));
            g.DrawString("9924", TaxFonts.Font6, Brushes.White, new RectangleF(648, 974, 37, 16), sf);
            // Entry box beside the second tag, also passing false.
            g.FillUserEntryField(688, 974, 81, 16, false);
            // Additional fields
            sf.Alignment = StringAlignment.Near;
            // Note across most of the page width (47 to 766), 32 high so it can wrap once.
            g.DrawString("Note: You cannot claim capital cost allowance on land. For more information, see Chapter 3 of Guide T4002.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1011, 719, 32), sf);

            // Details of partners header
            g.DrawString("Details of partners", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 1066, 325, 16), sf);
            // Near line alignment for the partner column headings, which are 32 high to allow a
            // wrap.
            sf.LineAlignment = StringAlignment.Near;
            // Alignment is still Near here, so "First name" is left-aligned while the other column
            // headings below are centered.
            g.DrawString("First name", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 1094, 64, 32), sf);
            // Column headers
            sf.Alignment = StringAlignment.Center;
            // Last name heading box at x 218–383, over the surname entry boxes at 218–385.
            g.DrawString("Last name", TaxFonts.Font4, Brushes.Navy, new RectangleF(218, 1094, 165, 32), sf);
            // SIN heading box at x 453–536, over the 455–536 entry boxes.
            g.DrawString("SIN", TaxFonts.Font4, Brushes.Navy, new RectangleF(453, 1094, 83, 32), sf);
            // Net income heading at x 574. The partner grid has no entry box under this heading.
            g.DrawString("Share of Net Income ", TaxFonts.Font4, Brushes.Navy, new RectangleF(574, 1094, 81, 32), sf);
            // Share heading at x 690, over the share entry boxes.
            g.DrawString("% Share", TaxFonts.Font4, Brushes.Navy, new RectangleF(690, 1094, 65, 32), sf);
            // Taxpayer row
            sf.Alignment = StringAlignment.Near;
            // Row labels go back to left-aligned, vertically centered text in Font6 black.
            sf.LineAlignment = StringAlignment.Center;
            // Taxpayer label at y 1120. Only a share box is drawn, 24 units lower at 1144.
            g.DrawString("Taxpayer", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 1120, 200, 16), sf);
            // Single share box at x 690 for the taxpayer row; the row has no name or SIN boxes on
            // this page.
            g.FillUserEntryField(690, 1144, 81, 16, true);
            // Spouse row
            g.DrawString("Spouse (if applicable)", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 1179, 200, 16), sf);
            // The spouse row likewise has only a share box, at y 1203, 24 below its label.
            g.FillUserEntryField(690, 1203, 81, 16, true);
            // Other Partners row
            g.DrawString("Other Partners", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 1240, 200, 16), sf);
            // Five other-partner rows at 1264, 1286, 1310, 1334 and 1358, each with four boxes:
            // first name, last name, SIN and share. The first step is 22 units and the rest are
            // 24.
            g.FillUserEntryField(47, 1264, 133, 16, true);
            g.FillUserEntryField(218, 1264, 167, 16, true);
            g.FillUserEntryField(455, 1264, 81, 16, true);
            g.FillUserEntryField(690, 1264, 81, 16, true);
            // Second other-partner row at y 1286.
            g.FillUserEntryField(47, 1286, 133, 16, true);
            g.FillUserEntryField(218, 1286, 167, 16, true);
            g.FillUserEntryField(455, 1286, 81, 16, true);
            g.FillUserEntryField(690, 1286, 81, 16, true);
            // Third other-partner row at y 1310.
            g.FillUserEntryField(47, 1310, 133, 16, true);
            g.FillUserEntryField(218, 1310, 167, 16, true);
            g.FillUserEntryField(455, 1310, 81, 16, true);
            g.FillUserEntryField(690, 1310, 81, 16, true);
            // Fourth other-partner row at y 1334.
            g.FillUserEntryField(47, 1334, 133, 16, true);
            g.FillUserEntryField(218, 1334, 167, 16, true);
            g.FillUserEntryField(455, 1334, 81, 16, true);
            g.FillUserEntryField(690, 1334, 81, 16, true);
            // Fifth and last other-partner row at y 1358, ending at 1374.
            g.FillUserEntryField(47, 1358, 133, 16, true);
            g.FillUserEntryField(218, 1358, 167, 16, true);
            g.FillUserEntryField(455, 1358, 81, 16, true);
            g.FillUserEntryField(690, 1358, 81, 16, true);

            // Summary section
            g.DrawLine(Pens.Black, 47, 1394, 771, 1394);
            // The summary heading is left-aligned, using the Near alignment left over from the
            // partner labels. A full-width black line at y 1394 separates it from the partner
            // grid.
            g.DrawString("Summary of fishing income from other T2121s", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 1414, 411, 16), sf);
            // Centered column headings over the three summary columns at x 465, 574 and 674.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Gross", TaxFonts.Font4, Brushes.Navy, new RectangleF(465, 1427, 38, 32), sf);
            g.DrawString("Net", TaxFonts.Font4, Brushes.Navy, new RectangleF(574, 1427, 81, 32), sf);
            // The third heading box is 109 wide, wider than the two before it, to fit its longer
            // text.
            g.DrawString("Net excluding losses ", TaxFonts.Font4, Brushes.Navy, new RectangleF(674, 1427, 109, 32), sf);
            // Prompt lines go back to Near alignment and pass the extra true argument, like the
            // Area F prompts.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Fishing Income brought forward  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1467, 401, 16), sf, true);
            // The two prompts are 24 units apart (1467, 1491). Their rules, drawn near the end,
            // sit at 1482 and 1506.
            g.DrawString("Fishing Income carried forward  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1491, 401, 16), sf, true);
            // The escaped quotes print literal double quotes around the phrase. This last line has
            // no rule drawn under it.
            g.DrawString("Check if your involvement is as a \"limited or non-active partner\"  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1521, 632, 16), sf, true);

            // Input lines for section B
            g.DrawLine(TaxPens.Regular, 473, 127, 554, 127);
            // Rules come after every box and label, so they land on top of the entry fields they
            // cross. Each horizontal rule sits at a row top plus 15 (112 + 15 = 127), on the
            // bottom edge of the 16-high box.
            g.DrawLine(TaxPens.Regular, 473, 151, 554, 151);
            g.DrawLine(TaxPens.Regular, 473, 175, 554, 175);
            g.DrawLine(TaxPens.Regular, 473, 199, 554, 199);
            // A vertical rule 63 units into the 81-wide column (473 + 63 = 536), running from the
            // first row top (112) to 200.
            g.DrawLine(TaxPens.Regular, 536, 112, 536, 200);
            // The same four rules and 63-unit vertical (577 + 63 = 640) for the second amount
            // column.
            g.DrawLine(TaxPens.Regular, 577, 127, 658, 127);
            g.DrawLine(TaxPens.Regular, 577, 151, 658, 151);
            g.DrawLine(TaxPens.Regular, 577, 175, 658, 175);
            g.DrawLine(TaxPens.Regular, 577, 199, 658, 199);
            g.DrawLine(TaxPens.Regular, 640, 112, 640, 200);
            // The 688–769 column has no entry boxes in this area but gets rules. The fifth rule,
            // at 223, lines up with the total row at 208 + 15.
            g.DrawLine(TaxPens.Regular, 688, 127, 769, 127);
            g.DrawLine(TaxPens.Regular, 688, 151, 769, 151);
            g.DrawLine(TaxPens.Regular, 688, 175, 769, 175);
            g.DrawLine(TaxPens.Regular, 688, 199, 769, 199);
            g.DrawLine(TaxPens.Regular, 688, 223, 769, 223);
            // Its vertical rule at 751 (688 + 63) runs down to 224 so it also crosses the total
            // row.
            g.DrawLine(TaxPens.Regular, 751, 112, 751, 224);
            // Section C input lines
            g.DrawLine(TaxPens.Regular, 473, 341, 554, 341);
            // Area C rules at 341, 365 and 389, from its row tops 326, 350 and 374 plus 15.
            g.DrawLine(TaxPens.Regular, 473, 365, 554, 365);
            g.DrawLine(TaxPens.Regular, 473, 389, 554, 389);
            // Vertical rule at 536 for Area C, from 326 to 390.
            g.DrawLine(TaxPens.Regular, 536, 326, 536, 390);
            // Second amount column of Area C, with its vertical rule at 640.
            g.DrawLine(TaxPens.Regular, 577, 341, 658, 341);
            g.DrawLine(TaxPens.Regular, 577, 365, 658, 365);
            g.DrawLine(TaxPens.Regular, 577, 389, 658, 389);
            g.DrawLine(TaxPens.Regular, 640, 326, 640, 390);
            // The rightmost Area C column is shifted 4 units to 692–773, and its vertical rule
            // moves to 755 to keep the 63-unit offset. The 413 rule matches the total row at 398 +
            // 15.
            g.DrawLine(TaxPens.Regular, 692, 341, 773, 341);
            g.DrawLine(TaxPens.Regular, 692, 365, 773, 365);
            g.DrawLine(TaxPens.Regular, 692, 389, 773, 389);
            g.DrawLine(TaxPens.Regular, 692, 413, 773, 413);
            g.DrawLine(TaxPens.Regular, 755, 326, 755, 414);
            // Section D input lines
            g.DrawLine(TaxPens.Regular, 473, 551, 554, 551);
            // Area D rules at 551, 575 and 599 for rows 536, 560 and 584.
            g.DrawLine(TaxPens.Regular, 473, 575, 554, 575);
            g.DrawLine(TaxPens.Regular, 473, 599, 554, 599);
            g.DrawLine(TaxPens.Regular, 536, 536, 536, 600);
            // Second Area D amount column, with its vertical rule at 640.
            g.DrawLine(TaxPens.Regular, 577, 551, 658, 551);
            g.DrawLine(TaxPens.Regular, 577, 575, 658, 575);
            g.DrawLine(TaxPens.Regular, 577, 599, 658, 599);
            g.DrawLine(TaxPens.Regular, 640, 536, 640, 600);
            // The right column returns to 688–769. The rule at 639 matches the Area D total tag at
            // 624 + 15.
            g.DrawLine(TaxPens.Regular, 688, 551, 769, 551);
            g.DrawLine(TaxPens.Regular, 688, 575, 769, 575);
            g.DrawLine(TaxPens.Regular, 688, 599, 769, 599);
            g.DrawLine(TaxPens.Regular, 688, 639, 769, 639);
            // The vertical rule at 751 runs to 640, the bottom of the total tag.
            g.DrawLine(TaxPens.Regular, 751, 536, 751, 640);
            // Section E input lines
            g.DrawLine(TaxPens.Regular, 473, 793, 554, 793);
            // Area E rules at 793, 817 and 841 for rows 778, 802 and 826.
            g.DrawLine(TaxPens.Regular, 473, 817, 554, 817);
            g.DrawLine(TaxPens.Regular, 473, 841, 554, 841);
            g.DrawLine(TaxPens.Regular, 536, 778, 536, 842);
            // Second Area E amount column, with its vertical rule at 640.
            g.DrawLine(TaxPens.Regular, 577, 793, 658, 793);
            g.DrawLine(TaxPens.Regular, 577, 817, 658, 817);
            g.DrawLine(TaxPens.Regular, 577, 841, 658, 841);
            g.DrawLine(TaxPens.Regular, 640, 778, 640, 842);
            // The right column's last rule is at 886, the tag's top at 871 plus 15.
            g.DrawLine(TaxPens.Regular, 688, 793, 769, 793);
            g.DrawLine(TaxPens.Regular, 688, 817, 769, 817);
            g.DrawLine(TaxPens.Regular, 688, 841, 769, 841);
            g.DrawLine(TaxPens.Regular, 688, 886, 769, 886);
            // The vertical rule runs from 778 to 887, the bottom of the Area E tag.
            g.DrawLine(TaxPens.Regular, 751, 778, 751, 887);
            // Land section F input lines
            g.DrawLine(TaxPens.Regular, 688, 965, 769, 965);
            // Area F rules: 965 and 989 are the two entry box tops (950, 974) plus 15, with a
            // vertical rule at 751.
            g.DrawLine(TaxPens.Regular, 688, 989, 769, 989);
            g.DrawLine(TaxPens.Regular, 751, 950, 751, 990);

            // Summary section coordinates
            g.DrawLine(TaxPens.Regular, 455, 1482, 536, 1482);
            // Summary grid: first column 455–536 with rules at 1482 and 1506 and a vertical rule
            // at 518 (455 + 63).
            g.DrawLine(TaxPens.Regular, 455, 1506, 536, 1506);
            g.DrawLine(TaxPens.Regular, 518, 1467, 518, 1507);
            // Second summary column 574–655, with its vertical rule at 637.
            g.DrawLine(TaxPens.Regular, 574, 1482, 655, 1482);
            g.DrawLine(TaxPens.Regular, 574, 1506, 655, 1506);
            g.DrawLine(TaxPens.Regular, 637, 1467, 637, 1507);
            // Third summary column 690–771, with its vertical rule at 753. This column sits 2
            // units right of the 688 used in the areas above.
            g.DrawLine(TaxPens.Regular, 690, 1482, 771, 1482);
            g.DrawLine(TaxPens.Regular, 690, 1506, 771, 1506);
            g.DrawLine(TaxPens.Regular, 753, 1467, 753, 1507);
        }

        // French version of paint function
        public static void T2121_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // French twin of T2121_3_Paint: every box, rule and tag uses the same coordinates and
            // the same StringFormat sequence, with French text. Any layout change should be
            // mirrored in both methods so the two languages print identically.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The longer French heading gets the same 450 × 16 box as the English one.
            g.DrawString("Section B – Acquisitions d'équipement durant l'année", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 24, 450, 16), sf);
            // Item# column header
            sf.Alignment = StringAlignment.Center;
            // Near line alignment, as in the English method, so the longer French column headings
            // wrap downward inside their 64-high boxes.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 45, 30, 64), sf);
            // Column headers
            g.DrawString("(1)\nNuméro de la catégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(85, 45, 69, 64), sf);
            g.DrawString("(2)\nDescription du bien", TaxFonts.Font4, Brushes.Navy, new RectangleF(163, 45, 293, 64), sf);
            g.DrawString("(3)\nCoût Total ", TaxFonts.Font4, Brushes.Navy, new RectangleF(473, 45, 81, 64), sf);
            // The column-4 heading is one long line with no \n break. It relies on wrapping within
            // the 124-unit width and the 64-unit height.
            g.DrawString("(4)\nPartie représentant l'usage personnel (s'il y a lieu)", TaxFonts.Font4, Brushes.Navy, new RectangleF(549, 45, 124, 64), sf);
            // Column-5 heading wraps within its 110-wide box at x 676.
            g.DrawString("(5)\nPartie représentant l'usage commercial", TaxFonts.Font4, Brushes.Navy, new RectangleF(676, 45, 110, 64), sf);
            // User entry fields
            g.FillUserEntryField(91, 112, 53, 16, true);
            // With the box above, this is the same four-row, four-box grid as Area B in English,
            // with identical sizes and true/false arguments.
            g.FillUserEntryField(153, 112, 312, 16, true);
            g.FillUserEntryField(473, 112, 81, 16, false);
            g.FillUserEntryField(577, 112, 81, 16, false);
            g.FillUserEntryField(91, 136, 53, 16, true);
            g.FillUserEntryField(153, 136, 312, 16, true);
            g.FillUserEntryField(473, 136, 81, 16, false);
            g.FillUserEntryField(577, 136, 81, 16, false);
            g.FillUserEntryField(91, 160, 53, 16, true);
            g.FillUserEntryField(153, 160, 312, 16, true);
            g.FillUserEntryField(473, 160, 81, 16, false);
            g.FillUserEntryField(577, 160, 81, 16, false);
            g.FillUserEntryField(91, 184, 53, 16, true);
            g.FillUserEntryField(153, 184, 312, 16, true);
            g.FillUserEntryField(473, 184, 81, 16, false);
            // Last box of the fourth Area B row.
            g.FillUserEntryField(577, 184, 81, 16, false);
            // Total row
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total des acquisitions d'équipements durant l'année", TaxFonts.Font6, Brushes.Black, new RectangleF(338, 208, 304, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Fill first, then white text, exactly as in the English total.
            g.FillRectangle(Brushes.Black, new RectangleF(648, 208, 37, 15));
            g.DrawString("9925", TaxFonts.Font6, Brushes.White, new RectangleF(648, 208, 37, 15), sf);

            // Area C header
            sf.Alignment = StringAlignment.Near;
            // Area C heading at the same y 232.
            g.DrawString("Section C – Acquisitions d'immeubles durant l'année", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 232, 425, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Near line alignment again for the Area C headings.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(53, 257, 30, 64), sf);
            // Column headers
            g.DrawString("(1)\nNuméro de la catégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(85, 257, 69, 64), sf);
            g.DrawString("(2)\nDescription du bien", TaxFonts.Font4, Brushes.Navy, new RectangleF(164, 257, 293, 64), sf);
            // This heading starts with a space, unlike the others. Since the text is centered,
            // that shifts it slightly.
            g.DrawString(" (3)\nCoût Total ", TaxFonts.Font4, Brushes.Navy, new RectangleF(473, 257, 81, 64), sf);
            g.DrawString("(4)\nPartie représentant l'usage personnel (s'il y a lieu)", TaxFonts.Font4, Brushes.Navy, new RectangleF(550, 257, 124, 64), sf);
            // Column-5 heading at x 681, matching the English Area C placement.
            g.DrawString("(5)\nPartie représentant l'usage commercial", TaxFonts.Font4, Brushes.Navy, new RectangleF(681, 257, 110, 64), sf);
            // User entry fields
            g.FillUserEntryField(95, 326, 53, 16, true);
            // Three Area C rows at 326, 350 and 374, with the class box just above at x 95.
            g.FillUserEntryField(153, 326, 312, 16, true);
            g.FillUserEntryField(473, 326, 81, 16, false);
            g.FillUserEntryField(577, 326, 81, 16, false);
            g.FillUserEntryField(95, 350, 53, 16, true);
            g.FillUserEntryField(153, 350, 312, 16, true);
            g.FillUserEntryField(473, 350, 81, 16, false);
            g.FillUserEntryField(577, 350, 81, 16, false);
            g.FillUserEntryField(95, 374, 53, 16, true);
            g.FillUserEntryField(153, 374, 312, 16, true);
            g.FillUserEntryField(473, 374, 81, 16, false);
            // Last box of the third Area C row.
            g.FillUserEntryField(577, 374, 81, 16, false);
            // Total row
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total des acquisitions d'immeubles durant l'année", TaxFonts.Font6, Brushes.Black, new RectangleF(349, 398, 293, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Area C tag: black fill first, then white text.
            g.FillRectangle(Brushes.Black, new RectangleF(648, 398, 37, 15));
            g.DrawString("9927", TaxFonts.Font6, Brushes.White, new RectangleF(648, 398, 37, 15), sf);

            // Area D header
            sf.Alignment = StringAlignment.Near;
            // Area D heading at y 432.
            g.DrawString("Section D – Dispositions d'équipement durant l'année", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 432, 425, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Near line alignment for the Area D headings.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 457, 30, 64), sf);
            // Column headers
            g.DrawString("(1)\nNuméro de la catégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(85, 457, 69, 64), sf);
            g.DrawString("(2)\nDescription du bien", TaxFonts.Font4, Brushes.Navy, new RectangleF(160, 457, 293, 64), sf);
            // French heading for the proceeds column, in the same 469-based box as English.
            g.DrawString("(3)\nProduits des dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(469, 457, 81, 64), sf);
            g.DrawString("(4)\nPartie représentant l'usage personnel (s'il y a lieu)", TaxFonts.Font4, Brushes.Navy, new RectangleF(550, 457, 124, 64), sf);
            g.DrawString("(5)\nPartie représentant l'usage commercial", TaxFonts.Font4, Brushes.Navy, new RectangleF(681, 457, 110, 64), sf);
            // User entry fields
            g.FillUserEntryField(91, 536, 53, 16, true);
            // Area D grid rows at 536, 560 and 584.
            g.FillUserEntryField(153, 536, 312, 16, true);
            g.FillUserEntryField(473, 536, 81, 16, false);
            g.FillUserEntryField(577, 536, 81, 16, false);
            g.FillUserEntryField(91, 560, 53, 16, true);
            g.FillUserEntryField(153, 560, 312, 16, true);
            g.FillUserEntryField(473, 560, 81, 16, false);
            g.FillUserEntryField(577, 560, 81, 16, false);
            g.FillUserEntryField(91, 584, 53, 16, true);
            g.FillUserEntryField(153, 584, 312, 16, true);
            g.FillUserEntryField(473, 584, 81, 16, false);
            // Last box of the Area D grid.
            g.FillUserEntryField(577, 584, 81, 16, false);
            // Total row
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total des dispositions d'équipements durant l'année", TaxFonts.Font6, Brushes.Black, new RectangleF(442, 608, 200, 32), sf);
            // Near alignment for the note, still vertically centered in its box.
            sf.Alignment = StringAlignment.Near;
            // The French note is longer than the English one but gets the same 380 × 48 box.
            g.DrawString("Remarque : Si vous avez vendu un bien durant l'année, consultez le chapitre 3 du guide T4002 pour en savoir plus sur le produit des dispositions.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 624, 380, 48), sf);
            sf.Alignment = StringAlignment.Center;
            // Area D tag at y 624, 16 high, as in English.
            g.FillRectangle(Brushes.Black, new RectangleF(648, 624, 37, 16));
            g.DrawString("9926", TaxFonts.Font6, Brushes.White, new RectangleF(648, 624, 37, 16), sf);

            // Area E header
            sf.Alignment = StringAlignment.Near;
            // Area E heading at y 680.
            g.DrawString("Section E – Dispositions d'immeubles durant l'année", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 680, 425, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Near line alignment for the Area E headings.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 706, 30, 64), sf);
            // Column headers
            g.DrawString("(1)\nNuméro de la catégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(85, 706, 69, 64), sf);
            g.DrawString("(2)\nDescription du bien", TaxFonts.Font4, Brushes.Navy, new RectangleF(160, 706, 293, 64), sf);
            // Proceeds heading at x 468, matching the English Area E offset.
            g.DrawString("(3)\nProduits des dispositions", TaxFonts.Font4, Brushes.Navy, new RectangleF(468, 706, 81, 64), sf);
            g.DrawString("(4)\nPartie représentant l'usage personnel (s'il y a lieu)", TaxFonts.Font4, Brushes.Navy, new RectangleF(550, 706, 124, 64), sf);
            g.DrawString("(5)\nPartie représentant l'usage commercial", TaxFonts.Font4, Brushes.Navy, new RectangleF(681, 706, 110, 64), sf);
            // User entry fields
            g.FillUserEntryField(91, 778, 53, 16, true);
            // Area E grid rows at 778, 802 and 826.
            g.FillUserEntryField(153, 778, 312, 16, true);
            g.FillUserEntryField(473, 778, 81, 16, false);
            g.FillUserEntryField(577, 778, 81, 16, false);
            g.FillUserEntryField(91, 802, 53, 16, true);
            g.FillUserEntryField(153, 802, 312, 16, true);
            g.FillUserEntryField(473, 802, 81, 16, false);
            g.FillUserEntryField(577, 802, 81, 16, false);
            g.FillUserEntryField(91, 826, 53, 16, true);
            g.FillUserEntryField(153, 826, 312, 16, true);
            g.FillUserEntryField(473, 826, 81, 16, false);
            // Last box of the Area E grid.
            g.FillUserEntryField(577, 826, 81, 16, false);
            // Total row
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Remarque : Si vous avez vendu un bien durant l'année, consultez le chapitre 3 du guide T4002 pour en savoir plus sur le produit des dispositions.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 850, 410, 48), sf);
            // The total label goes back to right-aligned and vertically centered.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The French label in the same 175 × 32 box as the English one, which leaves it two
            // lines of space to wrap into.
            g.DrawString("Total des dispositions d'immeubles durant l'année", TaxFonts.Font6, Brushes.Black, new RectangleF(465, 855, 175, 32), sf);
            sf.Alignment = StringAlignment.Center;
            // Area E tag at y 871, with the same fill-then-text order.
            g.FillRectangle(Brushes.Black, new RectangleF(648, 871, 37, 16));
            g.DrawString("9928", TaxFonts.Font6, Brushes.White, new RectangleF(648, 871, 37, 16), sf);

            // Area F header
            sf.Alignment = StringAlignment.Near;
            // Area F heading drawn with the Near alignment set just above.
            g.DrawString("Section F - Détails des acquisitions et dispositions de terrains durant l'année", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 926, 525, 16), sf);
            // First land prompt, passing the same extra true argument as the English version.
            g.DrawString("Coût total de toutes les acquisitions de terrains durant l'année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 950, 594, 16), sf, true);
            // Total row fields
            sf.Alignment = StringAlignment.Center;
            // Tag and entry box for the first land line at y 950.
            g.FillRectangle(Brushes.Black, new RectangleF(648, 950, 37, 16));
            g.DrawString("9923", TaxFonts.Font6, Brushes.White, new RectangleF(648, 950, 37, 16), sf);
            // Entry box at x 688, passing false as in English.
            g.FillUserEntryField(688, 950, 81, 16, false);
            // Total row
            sf.Alignment = StringAlignment.Near;
            // Second land prompt at y 974, starting at x 47.
            g.DrawString("Produit total de toutes les dispositions de terrains durant l'année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 974, 594, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Tag for the second land line.
            g.FillRectangle(Brushes.Black, new RectangleF(648, 974, 37, 16));
            g.DrawString("9924", TaxFonts.Font6, Brushes.White, new RectangleF(648, 974, 37, 16), sf);
            // Entry box beside the second land tag.
            g.FillUserEntryField(688, 974, 81, 16, false);
            // Additional fields
            sf.Alignment = StringAlignment.Near;
            // The long French note wraps within the 719 × 32 box used by the English note.
            g.DrawString("Remarque: Vous ne pouvez demander aucune déduction pour amortissement à l'égard d'un terrain. Pour en savoir plus, consultez le chapitre 3 du guide T4002.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1011, 719, 32), sf);

            // Details of partners header
            g.DrawString("Renseignements sur les autres associés", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 1066, 325, 16), sf);
            // Near line alignment for the partner column headings.
            sf.LineAlignment = StringAlignment.Near;
            // First-name heading, left-aligned because Alignment is still Near.
            g.DrawString("Prénom", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 1094, 64, 32), sf);
            // Column headers
            sf.Alignment = StringAlignment.Center;
            // The remaining headings are centered, as in English.
            g.DrawString("Nom de famille", TaxFonts.Font4, Brushes.Navy, new RectangleF(218, 1094, 165, 32), sf);
            g.DrawString("NAS", TaxFonts.Font4, Brushes.Navy, new RectangleF(453, 1094, 83, 32), sf);
            g.DrawString("Quote-part du revenu net ", TaxFonts.Font4, Brushes.Navy, new RectangleF(574, 1094, 81, 32), sf);
            // Share heading at x 690, above the share entry boxes.
            g.DrawString("Quote-part %", TaxFonts.Font4, Brushes.Navy, new RectangleF(690, 1094, 65, 32), sf);
            // Taxpayer row
            sf.Alignment = StringAlignment.Near;
            // Row labels left-aligned and vertically centered.
            sf.LineAlignment = StringAlignment.Center;
            // Taxpayer row label at y 1120, with its single share box at 1144.
            g.DrawString("Contribuable", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 1120, 200, 16), sf);
            // Share box for the taxpayer row.
            g.FillUserEntryField(690, 1144, 81, 16, true);
            // Spouse row
            g.DrawString("Conjoint (s'il y a lieu)", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 1179, 200, 16), sf);
            // Share box for the spouse row at y 1203.
            g.FillUserEntryField(690, 1203, 81, 16, true);
            // Other Partners row
            g.DrawString("Autres associés", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 1240, 200, 16), sf);
            // Five other-partner rows at 1264, 1286, 1310, 1334 and 1358, with the same four boxes
            // per row as in English.
            g.FillUserEntryField(47, 1264, 133, 16, true);
            g.FillUserEntryField(218, 1264, 167, 16, true);
            g.FillUserEntryField(455, 1264, 81, 16, true);
            g.FillUserEntryField(690, 1264, 81, 16, true);
            // Second other-partner row.
            g.FillUserEntryField(47, 1286, 133, 16, true);
            g.FillUserEntryField(218, 1286, 167, 16, true);
            g.FillUserEntryField(455, 1286, 81, 16, true);
            g.FillUserEntryField(690, 1286, 81, 16, true);
            // Third other-partner row.
            g.FillUserEntryField(47, 1310, 133, 16, true);
            g.FillUserEntryField(218, 1310, 167, 16, true);
            g.FillUserEntryField(455, 1310, 81, 16, true);
            g.FillUserEntryField(690, 1310, 81, 16, true);
            // Fourth other-partner row.
            g.FillUserEntryField(47, 1334, 133, 16, true);
            g.FillUserEntryField(218, 1334, 167, 16, true);
            g.FillUserEntryField(455, 1334, 81, 16, true);
            g.FillUserEntryField(690, 1334, 81, 16, true);
            // Fifth other-partner row.
            g.FillUserEntryField(47, 1358, 133, 16, true);
            g.FillUserEntryField(218, 1358, 167, 16, true);
            g.FillUserEntryField(455, 1358, 81, 16, true);
            g.FillUserEntryField(690, 1358, 81, 16, true);

            // Summary section
            g.DrawLine(Pens.Black, 47, 1394, 771, 1394);
            // Summary heading, left-aligned, below the separator line at y 1394.
            g.DrawString("Sommaire des revenus de pêche des autres formulaires T2121", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 1414, 411, 16), sf);
            // Centered headings over the three summary columns.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Brut", TaxFonts.Font4, Brushes.Navy, new RectangleF(465, 1427, 38, 32), sf);
            g.DrawString("Net", TaxFonts.Font4, Brushes.Navy, new RectangleF(574, 1427, 81, 32), sf);
            g.DrawString("Net sans pertes ", TaxFonts.Font4, Brushes.Navy, new RectangleF(674, 1427, 109, 32), sf);
            // Prompt lines return to Near alignment and pass the extra true argument.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu de pêche reporté  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1467, 401, 16), sf, true);
            g.DrawString("Revenu de pêche à reporter  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1491, 401, 16), sf, true);
            // Last prompt in the summary, drawn in a 632-wide box like the English one.
            g.DrawString("Cochez si vous êtes engagés comme un \"partenaire limité ou inactif\"", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1521, 632, 16), sf, true);

            // Summary lines
            g.DrawLine(TaxPens.Regular, 473, 127, 554, 127);
            g.DrawLine(TaxPens.Regular, 473, 151, 554, 151);
            g.DrawLine(TaxPens.Regular, 473, 175, 554, 175);
            g.DrawLine(TaxPens.Regular, 473, 199, 554, 199);
            g.DrawLine(TaxPens.Regular, 536, 112, 536, 200);
            g.DrawLine(TaxPens.Regular, 577, 127, 658, 127);
            g.DrawLine(TaxPens.Regular, 577, 151, 658, 151);
            g.DrawLine(TaxPens.Regular, 577, 175, 658, 175);
            g.DrawLine(TaxPens.Regular, 577, 199, 658, 199);
            g.DrawLine(TaxPens.Regular, 640, 112, 640, 200);
            g.DrawLine(TaxPens.Regular, 688, 127, 769, 127);
            g.DrawLine(TaxPens.Regular, 688, 151, 769, 151);
            g.DrawLine(TaxPens.Regular, 688, 175, 769, 175);
            g.DrawLine(TaxPens.Regular, 688, 199, 769, 199);
            g.DrawLine(TaxPens.Regular, 688, 223, 769, 223);
            g.DrawLine(TaxPens.Regular, 751, 112, 751, 224);
            // Area C rules begin here, including the 692–773 right column and its vertical at 755.
            g.DrawLine(TaxPens.Regular, 473, 341, 554, 341);
            g.DrawLine(TaxPens.Regular, 473, 365, 554, 365);
            g.DrawLine(TaxPens.Regular, 473, 389, 554, 389);
            g.DrawLine(TaxPens.Regular, 536, 326, 536, 390);
            g.DrawLine(TaxPens.Regular, 577, 341, 658, 341);
            g.DrawLine(TaxPens.Regular, 577, 365, 658, 365);
            g.DrawLine(TaxPens.Regular, 577, 389, 658, 389);
            g.DrawLine(TaxPens.Regular, 640, 326, 640, 390);
            g.DrawLine(TaxPens.Regular, 692, 341, 773, 341);
            g.DrawLine(TaxPens.Regular, 692, 365, 773, 365);
            g.DrawLine(TaxPens.Regular, 692, 389, 773, 389);
            g.DrawLine(TaxPens.Regular, 692, 413, 773, 413);
            g.DrawLine(TaxPens.Regular, 755, 326, 755, 414);
            // Area D rules, with the 639 rule for the total tag.
            g.DrawLine(TaxPens.Regular, 473, 551, 554, 551);
            g.DrawLine(TaxPens.Regular, 473, 575, 554, 575);
            g.DrawLine(TaxPens.Regular, 473, 599, 554, 599);
            g.DrawLine(TaxPens.Regular, 536, 536, 536, 600);
            g.DrawLine(TaxPens.Regular, 577, 551, 658, 551);
            g.DrawLine(TaxPens.Regular, 577, 575, 658, 575);
            g.DrawLine(TaxPens.Regular, 577, 599, 658, 599);
            g.DrawLine(TaxPens.Regular, 640, 536, 640, 600);
            g.DrawLine(TaxPens.Regular, 688, 551, 769, 551);
            g.DrawLine(TaxPens.Regular, 688, 575, 769, 575);
            g.DrawLine(TaxPens.Regular, 688, 599, 769, 599);
            g.DrawLine(TaxPens.Regular, 688, 639, 769, 639);
            g.DrawLine(TaxPens.Regular, 751, 536, 751, 640);
            // Area E rules, ending with 886 and the vertical rule down to 887.
            g.DrawLine(TaxPens.Regular, 473, 793, 554, 793);
            g.DrawLine(TaxPens.Regular, 473, 817, 554, 817);
            g.DrawLine(TaxPens.Regular, 473, 841, 554, 841);
            g.DrawLine(TaxPens.Regular, 536, 778, 536, 842);
            g.DrawLine(TaxPens.Regular, 577, 793, 658, 793);
            g.DrawLine(TaxPens.Regular, 577, 817, 658, 817);
            g.DrawLine(TaxPens.Regular, 577, 841, 658, 841);
            g.DrawLine(TaxPens.Regular, 640, 778, 640, 842);
            g.DrawLine(TaxPens.Regular, 688, 793, 769, 793);
            g.DrawLine(TaxPens.Regular, 688, 817, 769, 817);
            g.DrawLine(TaxPens.Regular, 688, 841, 769, 841);
            g.DrawLine(TaxPens.Regular, 688, 886, 769, 886);
            g.DrawLine(TaxPens.Regular, 751, 778, 751, 887);
            // Area F rules at 965 and 989.
            g.DrawLine(TaxPens.Regular, 688, 965, 769, 965);
            g.DrawLine(TaxPens.Regular, 688, 989, 769, 989);
            g.DrawLine(TaxPens.Regular, 751, 950, 751, 990);
            // Summary grid rules for the 455, 574 and 690 columns at y 1482 and 1506.
            g.DrawLine(TaxPens.Regular, 455, 1482, 536, 1482);
            g.DrawLine(TaxPens.Regular, 455, 1506, 536, 1506);
            g.DrawLine(TaxPens.Regular, 518, 1467, 518, 1507);
            g.DrawLine(TaxPens.Regular, 574, 1482, 655, 1482);
            g.DrawLine(TaxPens.Regular, 574, 1506, 655, 1506);
            g.DrawLine(TaxPens.Regular, 637, 1467, 637, 1507);
            g.DrawLine(TaxPens.Regular, 690, 1482, 771, 1482);
            g.DrawLine(TaxPens.Regular, 690, 1506, 771, 1506);
            g.DrawLine(TaxPens.Regular, 753, 1467, 753, 1507);
        }
    }
}
