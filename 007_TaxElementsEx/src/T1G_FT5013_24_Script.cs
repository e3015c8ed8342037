/*
 * Fills per-slot fields on T1G by cutting four-character pieces out of a packed list string from
 * another form, and keeps each piece only when it is not already covered by a running list. The
 * FT5013_N scripts slice T5013_3.T5013ListForeignCountry and test each piece against
 * T1G.ActualFCList2. T1G_ActualFCList3_Script then chains ActualFCList2 and FT5013_0 through
 * FT5013_49 into ActualFCList3. The FT5008_N scripts slice T5008.T5008ListForeignCountry and test
 * against ActualFCList3. All state passes through Context reads and Assign calls, so ActualFCList3
 * reflects whatever FT5013 values were assigned before it runs, and the FT5008 results depend on
 * that value in turn.
 */
using TaxElements;

using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
    sealed partial class T1G
    {
        /// <summary>
        /// Computes T1G.FT5013_24 from slot 24 of the packed T5013 list. The result is the slot's
        /// four characters when ActualFCList2 is blank. It is the empty string when ActualFCList2
        /// is non-blank and IsSubString(ActualFCList2, slot) is true, and the slot's characters
        /// otherwise. Each FT5013 slot is compared only with ActualFCList2, never with another
        /// slot, so two slots holding equal text both keep it.
        /// </summary>
        public static void T1G_FT5013_24_Script(CurrentContextCS Context)
        {
            // This is read first because it is the list the slot is checked against, and its
            // blankness alone picks the branch below.
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            // The slot index is a decimal because it feeds the decimal start position passed to
            // MidString. Changing it moves the slice to another slot while the method still writes
            // FT5013_24, so the index and the target field name must be changed together.
            decimal d_i = (24);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            // Start position of the slot: 24 * 4 + 1 = 97, so this slot is characters 97 to 100,
            // and slot 0 would begin at 1. Slots are fixed-width four-character cells, so the list
            // text has to keep that layout for the slices to line up.
            decimal d_j = (d_i * 4) + 1;

            // The piece is both the value tested below and the value written out, exactly as
            // MidString returns it; nothing in this method trims or pads it.
            string s_FT5013_24 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            // A blank ActualFCList2 means there is nothing to compare with, so the slice passes
            // through untested; this one flag is evaluated once and drives both conditionals
            // below.
            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            // Starts empty so the variable is definitely assigned before the merge below reads it;
            // on the blank path this empty value is never chosen.
            string s_FT5013_24_2 = string.Empty;

            if (l_IsBlank == false)
            {
                // Containment test: when IsSubString(ActualFCList2, slice) returns true the slot
                // drops to the empty string, otherwise the slice is kept unchanged.
                s_FT5013_24_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_24) == true ? "" : s_FT5013_24);
            }

            // Merges the two paths: a blank ActualFCList2 picks the raw slice, and a non-blank one
            // picks the filtered value from above.
            string s_FT5013_24_3 = (l_IsBlank == true ? s_FT5013_24 : s_FT5013_24_2);

            // Writes at the index from Context.CurrentMultiple(), so the value lands on the same
            // multiple the script was invoked for rather than on a fixed copy.
            Context.Assign("T1G", "FT5013_24", Context.CurrentMultiple(), s_FT5013_24_3);
        }

        /// <summary>
        /// Builds T1G.ActualFCList3 by starting from ActualFCList2 and appending FT5013_0, FT5013_1
        /// and so on through FT5013_49 with repeated Context.Concatenate calls. Each call takes the
        /// running result as its left argument. It reads the stored FT5013 fields rather than
        /// recomputing them, so it has to run after those fields are assigned, or it folds in older
        /// values. The FT5008 scripts then test against what it writes.
        /// </summary>
        public static void T1G_ActualFCList3_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            // FT5013_0 is taken from T1G as already assigned, not re-sliced from the T5013 list,
            // so any blanking its script applied carries into this chain.
            string s_FT5013_0 = Context.GetValueStr("T1G", "FT5013_0");

            // Each step's output is the next step's first argument, so the text order is
            // ActualFCList2, then slot 0, slot 1 and onward; swapping pairs of lines changes the
            // final string.
            string s_ActualFCList3 = Context.Concatenate(s_ActualFCList2, s_FT5013_0);

            string s_FT5013_1 = Context.GetValueStr("T1G", "FT5013_1");

            string s_ActualFCList3_2 = Context.Concatenate(s_ActualFCList3, s_FT5013_1);

            string s_FT5013_2 = Context.GetValueStr("T1G", "FT5013_2");

            string s_ActualFCList3_3 = Context.Concatenate(s_ActualFCList3_2, s_FT5013_2);

            string s_FT5013_3 = Context.GetValueStr("T1G", "FT5013_3");

            string s_ActualFCList3_4 = Context.Concatenate(s_ActualFCList3_3, s_FT5013_3);

            string s_FT5013_4 = Context.GetValueStr("T1G", "FT5013_4");

            string s_ActualFCList3_5 = Context.Concatenate(s_ActualFCList3_4, s_FT5013_4);

            string s_FT5013_5 = Context.GetValueStr("T1G", "FT5013_5");

            string s_ActualFCList3_6 = Context.Concatenate(s_ActualFCList3_5, s_FT5013_5);

            string s_FT5013_6 = Context.GetValueStr("T1G", "FT5013_6");

            string s_ActualFCList3_7 = Context.Concatenate(s_ActualFCList3_6, s_FT5013_6);

            string s_FT5013_7 = Context.GetValueStr("T1G", "FT5013_7");

            string s_ActualFCList3_8 = Context.Concatenate(s_ActualFCList3_7, s_FT5013_7);

            string s_FT5013_8 = Context.GetValueStr("T1G", "FT5013_8");

            string s_ActualFCList3_9 = Context.Concatenate(s_ActualFCList3_8, s_FT5013_8);

            string s_FT5013_9 = Context.GetValueStr("T1G", "FT5013_9");

            string s_ActualFCList3_10 = Context.Concatenate(s_ActualFCList3_9, s_FT5013_9);

            string s_FT5013_10 = Context.GetValueStr("T1G", "FT5013_10");

            string s_ActualFCList3_11 = Context.Concatenate(s_ActualFCList3_10, s_FT5013_10);

            string s_FT5013_11 = Context.GetValueStr("T1G", "FT5013_11");

            string s_ActualFCList3_12 = Context.Concatenate(s_ActualFCList3_11, s_FT5013_11);

            string s_FT5013_12 = Context.GetValueStr("T1G", "FT5013_12");

            string s_ActualFCList3_13 = Context.Concatenate(s_ActualFCList3_12, s_FT5013_12);

            string s_FT5013_13 = Context.GetValueStr("T1G", "FT5013_13");

            string s_ActualFCList3_14 = Context.Concatenate(s_ActualFCList3_13, s_FT5013_13);

            string s_FT5013_14 = Context.GetValueStr("T1G", "FT5013_14");

            string s_ActualFCList3_15 = Context.Concatenate(s_ActualFCList3_14, s_FT5013_14);

            string s_FT5013_15 = Context.GetValueStr("T1G", "FT5013_15");

            string s_ActualFCList3_16 = Context.Concatenate(s_ActualFCList3_15, s_FT5013_15);

            string s_FT5013_16 = Context.GetValueStr("T1G", "FT5013_16");

            string s_ActualFCList3_17 = Context.Concatenate(s_ActualFCList3_16, s_FT5013_16);

            string s_FT5013_17 = Context.GetValueStr("T1G", "FT5013_17");

            string s_ActualFCList3_18 = Context.Concatenate(s_ActualFCList3_17, s_FT5013_17);

            string s_FT5013_18 = Context.GetValueStr("T1G", "FT5013_18");

            string s_ActualFCList3_19 = Context.Concatenate(s_ActualFCList3_18, s_FT5013_18);

            string s_FT5013_19 = Context.GetValueStr("T1G", "FT5013_19");

            string s_ActualFCList3_20 = Context.Concatenate(s_ActualFCList3_19, s_FT5013_19);

            string s_FT5013_20 = Context.GetValueStr("T1G", "FT5013_20");

            string s_ActualFCList3_21 = Context.Concatenate(s_ActualFCList3_20, s_FT5013_20);

            string s_FT5013_21 = Context.GetValueStr("T1G", "FT5013_21");

            string s_ActualFCList3_22 = Context.Concatenate(s_ActualFCList3_21, s_FT5013_21);

            string s_FT5013_22 = Context.GetValueStr("T1G", "FT5013_22");

            string s_ActualFCList3_23 = Context.Concatenate(s_ActualFCList3_22, s_FT5013_22);

            string s_FT5013_23 = Context.GetValueStr("T1G", "FT5013_23");

            string s_ActualFCList3_24 = Context.Concatenate(s_ActualFCList3_23, s_FT5013_23);

            // This is the value written by T1G_FT5013_24_Script, so that script has to have run
            // first for its current result to be included.
            string s_FT5013_24 = Context.GetValueStr("T1G", "FT5013_24");

            string s_ActualFCList3_25 = Context.Concatenate(s_ActualFCList3_24, s_FT5013_24);

            string s_FT5013_25 = Context.GetValueStr("T1G", "FT5013_25");

            string s_ActualFCList3_26 = Context.Concatenate(s_ActualFCList3_25, s_FT5013_25);

            string s_FT5013_26 = Context.GetValueStr("T1G", "FT5013_26");

            string s_ActualFCList3_27 = Context.Concatenate(s_ActualFCList3_26, s_FT5013_26);

            string s_FT5013_27 = Context.GetValueStr("T1G", "FT5013_27");

            string s_ActualFCList3_28 = Context.Concatenate(s_ActualFCList3_27, s_FT5013_27);

            string s_FT5013_28 = Context.GetValueStr("T1G", "FT5013_28");

            string s_ActualFCList3_29 = Context.Concatenate(s_ActualFCList3_28, s_FT5013_28);

            string s_FT5013_29 = Context.GetValueStr("T1G", "FT5013_29");

            string s_ActualFCList3_30 = Context.Concatenate(s_ActualFCList3_29, s_FT5013_29);

            string s_FT5013_30 = Context.GetValueStr("T1G", "FT5013_30");

            string s_ActualFCList3_31 = Context.Concatenate(s_ActualFCList3_30, s_FT5013_30);

            string s_FT5013_31 = Context.GetValueStr("T1G", "FT5013_31");

            string s_ActualFCList3_32 = Context.Concatenate(s_ActualFCList3_31, s_FT5013_31);

            string s_FT5013_32 = Context.GetValueStr("T1G", "FT5013_32");

            string s_ActualFCList3_33 = Context.Concatenate(s_ActualFCList3_32, s_FT5013_32);

            string s_FT5013_33 = Context.GetValueStr("T1G", "FT5013_33");

            string s_ActualFCList3_34 = Context.Concatenate(s_ActualFCList3_33, s_FT5013_33);

            string s_FT5013_34 = Context.GetValueStr("T1G", "FT5013_34");

            string s_ActualFCList3_35 = Context.Concatenate(s_ActualFCList3_34, s_FT5013_34);

            string s_FT5013_35 = Context.GetValueStr("T1G", "FT5013_35");

            string s_ActualFCList3_36 = Context.Concatenate(s_ActualFCList3_35, s_FT5013_35);

            string s_FT5013_36 = Context.GetValueStr("T1G", "FT5013_36");

            string s_ActualFCList3_37 = Context.Concatenate(s_ActualFCList3_36, s_FT5013_36);

            string s_FT5013_37 = Context.GetValueStr("T1G", "FT5013_37");

            string s_ActualFCList3_38 = Context.Concatenate(s_ActualFCList3_37, s_FT5013_37);

            string s_FT5013_38 = Context.GetValueStr("T1G", "FT5013_38");

            string s_ActualFCList3_39 = Context.Concatenate(s_ActualFCList3_38, s_FT5013_38);

            // The last field appended is FT5013_49. Adding a slot 50 would need both a new slot
            // script and another read-and-concatenate pair after this one.
            string s_FT5013_39 = Context.GetValueStr("T1G", "FT5013_39");

            string s_ActualFCList3_40 = Context.Concatenate(s_ActualFCList3_39, s_FT5013_39);

            string s_FT5013_40 = Context.GetValueStr("T1G", "FT5013_40");

            string s_ActualFCList3_41 = Context.Concatenate(s_ActualFCList3_40, s_FT5013_40);

            string s_FT5013_41 = Context.GetValueStr("T1G", "FT5013_41");

            string s_ActualFCList3_42 = Context.Concatenate(s_ActualFCList3_41, s_FT5013_41);

            string s_FT5013_42 = Context.GetValueStr("T1G", "FT5013_42");

            string s_ActualFCList3_43 = Context.Concatenate(s_ActualFCList3_42, s_FT5013_42);

            string s_FT5013_43 = Context.GetValueStr("T1G", "FT5013_43");

            string s_ActualFCList3_44 = Context.Concatenate(s_ActualFCList3_43, s_FT5013_43);

            string s_FT5013_44 = Context.GetValueStr("T1G", "FT5013_44");

            string s_ActualFCList3_45 = Context.Concatenate(s_ActualFCList3_44, s_FT5013_44);

            string s_FT5013_45 = Context.GetValueStr("T1G", "FT5013_45");

            string s_ActualFCList3_46 = Context.Concatenate(s_ActualFCList3_45, s_FT5013_45);

            string s_FT5013_46 = Context.GetValueStr("T1G", "FT5013_46");

            string s_ActualFCList3_47 = Context.Concatenate(s_ActualFCList3_46, s_FT5013_46);

            string s_FT5013_47 = Context.GetValueStr("T1G", "FT5013_47");

            string s_ActualFCList3_48 = Context.Concatenate(s_ActualFCList3_47, s_FT5013_47);

            string s_FT5013_48 = Context.GetValueStr("T1G", "FT5013_48");

            string s_ActualFCList3_49 = Context.Concatenate(s_ActualFCList3_48, s_FT5013_48);

            string s_FT5013_49 = Context.GetValueStr("T1G", "FT5013_49");

            string s_ActualFCList3_50 = Context.Concatenate(s_ActualFCList3_49, s_FT5013_49);

            // Only the fully chained string is stored; each numbered local exists just to hand one
            // partial result to the next Concatenate call.
            Context.Assign("T1G", "ActualFCList3", Context.CurrentMultiple(), s_ActualFCList3_50);
        }

        /// <summary>
        /// Slot 25 of the T5013 list starts at 25 * 4 + 1 = 101 and covers characters 101 to 104.
        /// It is kept or blanked against ActualFCList2, written to T1G.FT5013_25, and then picked
        /// up by ActualFCList3 as its 26th appended field.
        /// </summary>
        public static void T1G_FT5013_25_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (25);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_25 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_25_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_25_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_25) == true ? "" : s_FT5013_25);
            }

            string s_FT5013_25_3 = (l_IsBlank == true ? s_FT5013_25 : s_FT5013_25_2);

            Context.Assign("T1G", "FT5013_25", Context.CurrentMultiple(), s_FT5013_25_3);
        }

        /// <summary>
        /// Slot 26 begins at 26 * 4 + 1 = 105 and ends at 108. With ActualFCList2 blank, the four
        /// characters go straight to FT5013_26; otherwise they survive only when IsSubString
        /// returns false.
        /// </summary>
        public static void T1G_FT5013_26_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (26);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_26 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_26_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_26_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_26) == true ? "" : s_FT5013_26);
            }

            string s_FT5013_26_3 = (l_IsBlank == true ? s_FT5013_26 : s_FT5013_26_2);

            Context.Assign("T1G", "FT5013_26", Context.CurrentMultiple(), s_FT5013_26_3);
        }

        /// <summary>
        /// Slot 27 covers characters 109 to 112, since 27 * 4 + 1 = 109. The d_i constant, the
        /// slice variable and the assigned field name all hard-code 27 and have to agree with each
        /// other.
        /// </summary>
        public static void T1G_FT5013_27_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (27);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_27 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_27_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_27_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_27) == true ? "" : s_FT5013_27);
            }

            string s_FT5013_27_3 = (l_IsBlank == true ? s_FT5013_27 : s_FT5013_27_2);

            Context.Assign("T1G", "FT5013_27", Context.CurrentMultiple(), s_FT5013_27_3);
        }

        /// <summary>
        /// Slot 28 covers characters 113 to 116. Its result feeds ActualFCList3, which the FT5008
        /// scripts test against, so a change in how this slot is filtered can also change which
        /// T5008 slots are blanked.
        /// </summary>
        public static void T1G_FT5013_28_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (28);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_28 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_28_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_28_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_28) == true ? "" : s_FT5013_28);
            }

            string s_FT5013_28_3 = (l_IsBlank == true ? s_FT5013_28 : s_FT5013_28_2);

            Context.Assign("T1G", "FT5013_28", Context.CurrentMultiple(), s_FT5013_28_3);
        }

        /// <summary>
        /// Slot 29 starts at 117 and ends at 120. ActualFCList2 is read fresh on every run, so the
        /// outcome follows whatever ActualFCList2 holds at that moment, and a later change to it
        /// leaves FT5013_29 as it was until this script runs again.
        /// </summary>
        public static void T1G_FT5013_29_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (29);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_29 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_29_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_29_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_29) == true ? "" : s_FT5013_29);
            }

            string s_FT5013_29_3 = (l_IsBlank == true ? s_FT5013_29 : s_FT5013_29_2);

            Context.Assign("T1G", "FT5013_29", Context.CurrentMultiple(), s_FT5013_29_3);
        }

        /// <summary>
        /// Slot 30 starts at 30 * 4 + 1 = 121 and covers characters 121 to 124, written to
        /// FT5013_30.
        /// </summary>
        public static void T1G_FT5013_30_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (30);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_30 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_30_2 = string.Empty;

            if (l_IsBlank == false)
            {
                // A true result here turns FT5013_30 into the empty string even though the list
                // held text in that slot, so a blank FT5013 field does not by itself mean the
                // source slot was empty.
                s_FT5013_30_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_30) == true ? "" : s_FT5013_30);
            }

            string s_FT5013_30_3 = (l_IsBlank == true ? s_FT5013_30 : s_FT5013_30_2);

            Context.Assign("T1G", "FT5013_30", Context.CurrentMultiple(), s_FT5013_30_3);
        }

        /// <summary>
        /// Slot 31 covers characters 125 to 128. Every FT5013 script reads only ActualFCList2 and
        /// the T5013_3 list, so these scripts give the same results in any order relative to each
        /// other.
        /// </summary>
        public static void T1G_FT5013_31_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (31);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_31 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_31_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_31_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_31) == true ? "" : s_FT5013_31);
            }

            string s_FT5013_31_3 = (l_IsBlank == true ? s_FT5013_31 : s_FT5013_31_2);

            Context.Assign("T1G", "FT5013_31", Context.CurrentMultiple(), s_FT5013_31_3);
        }

        /// <summary>
        /// Slot 32 covers characters 129 to 132, so the list string needs at least 132 characters
        /// for this slice to hold four of them.
        /// </summary>
        public static void T1G_FT5013_32_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (32);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_32 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_32_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_32_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_32) == true ? "" : s_FT5013_32);
            }

            string s_FT5013_32_3 = (l_IsBlank == true ? s_FT5013_32 : s_FT5013_32_2);

            Context.Assign("T1G", "FT5013_32", Context.CurrentMultiple(), s_FT5013_32_3);
        }

        /// <summary>
        /// Slot 33 covers characters 133 to 136 (33 * 4 + 1 = 133), filtered against ActualFCList2
        /// like the slots before it.
        /// </summary>
        public static void T1G_FT5013_33_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (33);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_33 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_33_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_33_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_33) == true ? "" : s_FT5013_33);
            }

            string s_FT5013_33_3 = (l_IsBlank == true ? s_FT5013_33 : s_FT5013_33_2);

            Context.Assign("T1G", "FT5013_33", Context.CurrentMultiple(), s_FT5013_33_3);
        }

        /// <summary>
        /// Slot 34 covers characters 137 to 140. The source is form T5013_3, the same form every
        /// FT5013 script here slices.
        /// </summary>
        public static void T1G_FT5013_34_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (34);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_34 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_34_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_34_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_34) == true ? "" : s_FT5013_34);
            }

            string s_FT5013_34_3 = (l_IsBlank == true ? s_FT5013_34 : s_FT5013_34_2);

            Context.Assign("T1G", "FT5013_34", Context.CurrentMultiple(), s_FT5013_34_3);
        }

        /// <summary>
        /// Slot 35 covers characters 141 to 144. The decimal arithmetic 35 * 4 + 1 = 141 is exact,
        /// so no rounding can shift the start position.
        /// </summary>
        public static void T1G_FT5013_35_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (35);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_35 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_35_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_35_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_35) == true ? "" : s_FT5013_35);
            }

            string s_FT5013_35_3 = (l_IsBlank == true ? s_FT5013_35 : s_FT5013_35_2);

            Context.Assign("T1G", "FT5013_35", Context.CurrentMultiple(), s_FT5013_35_3);
        }

        /// <summary>
        /// Slot 36 covers characters 145 to 148 and ends up in T1G.FT5013_36 on the current
        /// multiple.
        /// </summary>
        public static void T1G_FT5013_36_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (36);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_36 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_36_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_36_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_36) == true ? "" : s_FT5013_36);
            }

            string s_FT5013_36_3 = (l_IsBlank == true ? s_FT5013_36 : s_FT5013_36_2);

            Context.Assign("T1G", "FT5013_36", Context.CurrentMultiple(), s_FT5013_36_3);
        }

        /// <summary>
        /// Slot 37 covers characters 149 to 152. When ActualFCList2 is blank, IsSubString is never
        /// called for this slot.
        /// </summary>
        public static void T1G_FT5013_37_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (37);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_37 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_37_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_37_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_37) == true ? "" : s_FT5013_37);
            }

            string s_FT5013_37_3 = (l_IsBlank == true ? s_FT5013_37 : s_FT5013_37_2);

            Context.Assign("T1G", "FT5013_37", Context.CurrentMultiple(), s_FT5013_37_3);
        }

        /// <summary>
        /// Slot 38 covers characters 153 to 156 (38 * 4 + 1 = 153).
        /// </summary>
        public static void T1G_FT5013_38_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (38);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            // The factor 4 is the cell width and has to match the length 4 passed to MidString on
            // the next statement, or slices would overlap or skip characters.
            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_38 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_38_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_38_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_38) == true ? "" : s_FT5013_38);
            }

            string s_FT5013_38_3 = (l_IsBlank == true ? s_FT5013_38 : s_FT5013_38_2);

            Context.Assign("T1G", "FT5013_38", Context.CurrentMultiple(), s_FT5013_38_3);
        }

        /// <summary>
        /// Slot 39 covers characters 157 to 160, filtered against ActualFCList2 before
        /// ActualFCList3 appends it.
        /// </summary>
        public static void T1G_FT5013_39_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (39);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_39 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_39_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_39_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_39) == true ? "" : s_FT5013_39);
            }

            string s_FT5013_39_3 = (l_IsBlank == true ? s_FT5013_39 : s_FT5013_39_2);

            Context.Assign("T1G", "FT5013_39", Context.CurrentMultiple(), s_FT5013_39_3);
        }

        /// <summary>
        /// Slot 40 covers characters 161 to 164 (40 * 4 + 1 = 161).
        /// </summary>
        public static void T1G_FT5013_40_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (40);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_40 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_40_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_40_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_40) == true ? "" : s_FT5013_40);
            }

            string s_FT5013_40_3 = (l_IsBlank == true ? s_FT5013_40 : s_FT5013_40_2);

            Context.Assign("T1G", "FT5013_40", Context.CurrentMultiple(), s_FT5013_40_3);
        }

        /// <summary>
        /// Slot 41 covers characters 165 to 168. The empty-string default on the next-but-one
        /// statement only matters on the non-blank path, where the conditional always overwrites
        /// it.
        /// </summary>
        public static void T1G_FT5013_41_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (41);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_41 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_41_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_41_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_41) == true ? "" : s_FT5013_41);
            }

            string s_FT5013_41_3 = (l_IsBlank == true ? s_FT5013_41 : s_FT5013_41_2);

            Context.Assign("T1G", "FT5013_41", Context.CurrentMultiple(), s_FT5013_41_3);
        }

        /// <summary>
        /// Slot 42 covers characters 169 to 172 and is written to FT5013_42.
        /// </summary>
        public static void T1G_FT5013_42_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (42);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_42 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_42_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_42_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_42) == true ? "" : s_FT5013_42);
            }

            string s_FT5013_42_3 = (l_IsBlank == true ? s_FT5013_42 : s_FT5013_42_2);

            Context.Assign("T1G", "FT5013_42", Context.CurrentMultiple(), s_FT5013_42_3);
        }

        /// <summary>
        /// Slot 43 covers characters 173 to 176 (43 * 4 + 1 = 173).
        /// </summary>
        public static void T1G_FT5013_43_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (43);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_43 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_43_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_43_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_43) == true ? "" : s_FT5013_43);
            }

            string s_FT5013_43_3 = (l_IsBlank == true ? s_FT5013_43 : s_FT5013_43_2);

            Context.Assign("T1G", "FT5013_43", Context.CurrentMultiple(), s_FT5013_43_3);
        }

        /// <summary>
        /// Slot 44 covers characters 177 to 180, kept unless ActualFCList2 is non-blank and
        /// IsSubString matches.
        /// </summary>
        public static void T1G_FT5013_44_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (44);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_44 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_44_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_44_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_44) == true ? "" : s_FT5013_44);
            }

            string s_FT5013_44_3 = (l_IsBlank == true ? s_FT5013_44 : s_FT5013_44_2);

            Context.Assign("T1G", "FT5013_44", Context.CurrentMultiple(), s_FT5013_44_3);
        }

        /// <summary>
        /// Slot 45 covers characters 181 to 184. Its value appears in ActualFCList3 between
        /// FT5013_44 and FT5013_46.
        /// </summary>
        public static void T1G_FT5013_45_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (45);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_45 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_45_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_45_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_45) == true ? "" : s_FT5013_45);
            }

            string s_FT5013_45_3 = (l_IsBlank == true ? s_FT5013_45 : s_FT5013_45_2);

            Context.Assign("T1G", "FT5013_45", Context.CurrentMultiple(), s_FT5013_45_3);
        }

        /// <summary>
        /// Slot 46 covers characters 185 to 188 (46 * 4 + 1 = 185).
        /// </summary>
        public static void T1G_FT5013_46_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (46);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_46 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_46_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_46_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_46) == true ? "" : s_FT5013_46);
            }

            string s_FT5013_46_3 = (l_IsBlank == true ? s_FT5013_46 : s_FT5013_46_2);

            Context.Assign("T1G", "FT5013_46", Context.CurrentMultiple(), s_FT5013_46_3);
        }

        /// <summary>
        /// Slot 47 covers characters 189 to 192 and is written to FT5013_47.
        /// </summary>
        public static void T1G_FT5013_47_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (47);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_47 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_47_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_47_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_47) == true ? "" : s_FT5013_47);
            }

            string s_FT5013_47_3 = (l_IsBlank == true ? s_FT5013_47 : s_FT5013_47_2);

            Context.Assign("T1G", "FT5013_47", Context.CurrentMultiple(), s_FT5013_47_3);
        }

        /// <summary>
        /// Slot 48 covers characters 193 to 196; the next slot is the last one that ActualFCList3
        /// appends.
        /// </summary>
        public static void T1G_FT5013_48_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (48);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_48 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_48_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_48_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_48) == true ? "" : s_FT5013_48);
            }

            string s_FT5013_48_3 = (l_IsBlank == true ? s_FT5013_48 : s_FT5013_48_2);

            Context.Assign("T1G", "FT5013_48", Context.CurrentMultiple(), s_FT5013_48_3);
        }

        /// <summary>
        /// Slot 49 is the final slot, starting at 49 * 4 + 1 = 197 and ending at 200. Slots 0
        /// through 49 together span characters 1 to 200 of the T5013 list.
        /// </summary>
        public static void T1G_FT5013_49_Script(CurrentContextCS Context)
        {
            string s_ActualFCList2 = Context.GetValueStr("T1G", "ActualFCList2");

            decimal d_i = (49);

            string s_T5013ListForeignCountry = Context.GetValueStr("T5013_3", "T5013ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5013_49 = Context.MidString(s_T5013ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList2);

            string s_FT5013_49_2 = string.Empty;

            if (l_IsBlank == false)
            {
                s_FT5013_49_2 = (Context.IsSubString(s_ActualFCList2, s_FT5013_49) == true ? "" : s_FT5013_49);
            }

            string s_FT5013_49_3 = (l_IsBlank == true ? s_FT5013_49 : s_FT5013_49_2);

            Context.Assign("T1G", "FT5013_49", Context.CurrentMultiple(), s_FT5013_49_3);
        }

        /// <summary>
        /// Computes T1G.FT5008_0 the same way the FT5013 slots are computed, but it slices
        /// T5008.T5008ListForeignCountry and checks against ActualFCList3 instead of ActualFCList2.
        /// ActualFCList3 chains ActualFCList2 with the FT5013 fields, so this slot is tested
        /// against both. That only holds if ActualFCList3 was rebuilt before this script runs.
        /// </summary>
        public static void T1G_FT5008_0_Script(CurrentContextCS Context)
        {
            string s_ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");

            decimal d_i = (0);

            string s_T5008ListForeignCountry = Context.GetValueStr("T5008", "T5008ListForeignCountry");

            // Slot 0 starts at 0 * 4 + 1 = 1, so it is the first four characters of the T5008
            // list.
            decimal d_j = (d_i * 4) + 1;

            string s_FT5008_0 = Context.MidString(s_T5008ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            // The blankness test is on ActualFCList3, not ActualFCList2; when ActualFCList3 is
            // blank, the slice is kept without any containment test.
            l_IsBlank = Context.IfBlank(s_ActualFCList3);

            string s_FT5008_0_2 = string.Empty;

            if (l_IsBlank == false)
            {
                // Blanked when IsSubString(ActualFCList3, slice) returns true, so a match against
                // text from ActualFCList2 or from any FT5013 field both count.
                s_FT5008_0_2 = (Context.IsSubString(s_ActualFCList3, s_FT5008_0) == true ? "" : s_FT5008_0);
            }

            string s_FT5008_0_3 = (l_IsBlank == true ? s_FT5008_0 : s_FT5008_0_2);

            Context.Assign("T1G", "FT5008_0", Context.CurrentMultiple(), s_FT5008_0_3);
        }

        /// <summary>
        /// Slot 1 of the T5008 list covers characters 5 to 8, since 1 * 4 + 1 = 5. It is assigned
        /// to T1G.FT5008_1 after the same ActualFCList3 check as slot 0. FT5008_0 and FT5008_1 are
        /// not compared with each other.
        /// </summary>
        public static void T1G_FT5008_1_Script(CurrentContextCS Context)
        {
            string s_ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");

            decimal d_i = (1);

            string s_T5008ListForeignCountry = Context.GetValueStr("T5008", "T5008ListForeignCountry");

            decimal d_j = (d_i * 4) + 1;

            string s_FT5008_1 = Context.MidString(s_T5008ListForeignCountry, d_j, 4);

            bool l_IsBlank;

            l_IsBlank = Context.IfBlank(s_ActualFCList3);

            string s_FT5008_1_2 = string.Empty;

            if (l_IsBlank == false)
            {
                // Same test as slot 0. Because ActualFCList3 is read rather than rebuilt here,
                // both FT5008 slots are filtered against the identical string for a given run.
                s_FT5008_1_2 = (Context.IsSubString(s_ActualFCList3, s_FT5008_1) == true ? "" : s_FT5008_1);
            }

            string s_FT5008_1_3 = (l_IsBlank == true ? s_FT5008_1 : s_FT5008_1_2);

            // Stored on the current multiple, like every other field these scripts assign.
            Context.Assign("T1G", "FT5008_1", Context.CurrentMultiple(), s_FT5008_1_3);
        }
    }
}
