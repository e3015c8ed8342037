/*
 * Computes T1G form fields from values read through the Context, and writes each result back with
 * Context.Assign for the current multiple. One group cuts fixed-width country codes out of packed
 * lists, using 4-character cells for the T5008 and T4PS lists. It blanks any code already found in
 * a collected list. The combined-list script then appends the T4PS results to ActualFCList4, so
 * those slot scripts must run before it. Two scripts take the first 3-character ForeignIncome code
 * and copy the amount it names into FI0 or FI1. Three argument-driven scripts pick a vehicle cost
 * limit by class and year, a monthly lease cap by year, and a per-kilometre rate by province code
 * or index, each through nested tests that end in one value or 0.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Tax Form: T1G
    /// </summary>
    sealed partial class T1G
    {
        /// <summary>
        /// Fills FT5008_31 from cell 31 of the T5008 country list. The nineteen methods up to
        /// FT5008_49 repeat these steps and change only the slot number and the target field. A
        /// change to the cell width or to the duplicate rule therefore has to be made in each of
        /// them.
        /// </summary>
        public static void T1G_FT5008_31_Script(CurrentContextCS Context)
        {
            // The existing list is read before the slot is picked. The duplicate check below
            // depends on it holding the codes already gathered.
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            // Slots count from 0, so 31 selects the thirty-second cell of the list.
            decimal NumLoopC = 31;
            // The whole packed list is read on each call, and only one cell of it is used.
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            // Takes characters 125 to 128. The check that follows looks only at ActualFCList3,
            // never at the other FT5008 fields. A code that sits in two slots is therefore kept in
            // both, unless ActualFCList3 already holds it.
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            // A code that already appears anywhere in ActualFCList3 is written as an empty string,
            // so a country is listed once. While ActualFCList3 is blank there is nothing to
            // compare against, and the code is taken as read.
            Context.Assign("T1G", "FT5008_31", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 32: 32 * 4 + 1 = 129, so characters 129 to 132 go to FT5008_32. If ActualFCList3
        /// already contains that code, an empty string goes there instead.
        /// </summary>
        public static void T1G_FT5008_32_Script(CurrentContextCS Context)
        {
            // Read again here rather than shared, so each slot sees ActualFCList3 as it stands
            // when this script runs.
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 32;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            // When ActualFCList3 is blank no check is made, so every slot keeps its code until
            // that list has content.
            Context.Assign("T1G", "FT5008_32", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 33: characters 133 to 136 feed FT5008_33.
        /// </summary>
        public static void T1G_FT5008_33_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 33;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT5008_33", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 34: characters 137 to 140 feed FT5008_34.
        /// </summary>
        public static void T1G_FT5008_34_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 34;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            // FT5008_34 receives either the extracted cell or an empty string, never anything
            // else.
            Context.Assign("T1G", "FT5008_34", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 35: characters 141 to 144 feed FT5008_35, under the same duplicate rule.
        /// </summary>
        public static void T1G_FT5008_35_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 35;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            // None of these slot methods writes ActualFCList3, so running them leaves unchanged
            // the list they compare against.
            Context.Assign("T1G", "FT5008_35", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 36: 36 * 4 + 1 = 145, so characters 145 to 148 feed FT5008_36.
        /// </summary>
        public static void T1G_FT5008_36_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 36;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT5008_36", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 37: characters 149 to 152 feed FT5008_37.
        /// </summary>
        public static void T1G_FT5008_37_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 37;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT5008_37", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 38: characters 153 to 156 feed FT5008_38.
        /// </summary>
        public static void T1G_FT5008_38_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 38;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT5008_38", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 39: characters 157 to 160 feed FT5008_39.
        /// </summary>
        public static void T1G_FT5008_39_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 39;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT5008_39", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 40: 40 * 4 + 1 = 161, so characters 161 to 164 feed FT5008_40.
        /// </summary>
        public static void T1G_FT5008_40_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 40;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT5008_40", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 41: characters 165 to 168 feed FT5008_41.
        /// </summary>
        public static void T1G_FT5008_41_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 41;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT5008_41", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 42: characters 169 to 172 feed FT5008_42.
        /// </summary>
        public static void T1G_FT5008_42_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 42;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT5008_42", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 43: 43 * 4 + 1 = 173, so this method reads characters 173 to 176 into FT5008_43.
        /// </summary>
        public static void T1G_FT5008_43_Script(CurrentContextCS Context)
        {
            // Slot 31 starts at character 31 * 4 + 1 = 125 of the T5008 list. Each country code
            // takes a fixed 4-character cell, and positions are 1-based, so slot 0 starts at 1,
            // slot 1 at 5, and so on.
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 43;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT5008_43", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 44: characters 177 to 180 feed FT5008_44.
        /// </summary>
        public static void T1G_FT5008_44_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 44;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT5008_44", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 45: characters 181 to 184 feed FT5008_45.
        /// </summary>
        public static void T1G_FT5008_45_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 45;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT5008_45", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 46: characters 185 to 188 feed FT5008_46.
        /// </summary>
        public static void T1G_FT5008_46_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 46;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT5008_46", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 47: characters 189 to 192 feed FT5008_47.
        /// </summary>
        public static void T1G_FT5008_47_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 47;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT5008_47", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 48: characters 193 to 196 feed FT5008_48.
        /// </summary>
        public static void T1G_FT5008_48_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 48;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT5008_48", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 49 is the last T5008 slot here. Characters 197 to 200 feed FT5008_49, so the T5008
        /// list needs 200 characters for this cell to hold a full code.
        /// </summary>
        public static void T1G_FT5008_49_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            decimal NumLoopC = 49;
            string strT5008FC = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT5008_49", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }

        /// <summary>
        /// Fills FT4PS_0 from cell 0 of the T4PS country list, checked against ActualFCList4. The
        /// ten FT4PS methods differ only in the slot number and the target field.
        /// </summary>
        public static void T1G_FT4PS_0_Script(CurrentContextCS Context)
        {
            // The local keeps the name ActualFCList3 but holds the T1G ActualFCList4 field. T4PS
            // codes are therefore compared against that list, not against ActualFCList3.
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList4");
            decimal NumLoopC = 0;
            // In the same way, strT5008FC holds the T4PS list in these methods.
            string strT5008FC = Context.GetValueStr("T4PS", "T4PSListForeignCountry");
            // Same layout as the T5008 slots. For slot 0, 0 * 4 + 1 = 1, so the first 4 characters
            // of the T4PS list are read.
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            // A blank result means the code already appears in ActualFCList4, or the slot is
            // empty. The join in T1G_ActualFCList_Script relies on such blanks adding nothing.
            Context.Assign("T1G", "FT4PS_0", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 1: 1 * 4 + 1 = 5, so characters 5 to 8 feed FT4PS_1.
        /// </summary>
        public static void T1G_FT4PS_1_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList4");
            decimal NumLoopC = 1;
            string strT5008FC = Context.GetValueStr("T4PS", "T4PSListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT4PS_1", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 2: characters 9 to 12 feed FT4PS_2.
        /// </summary>
        public static void T1G_FT4PS_2_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList4");
            decimal NumLoopC = 2;
            string strT5008FC = Context.GetValueStr("T4PS", "T4PSListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT4PS_2", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 3: characters 13 to 16 feed FT4PS_3.
        /// </summary>
        public static void T1G_FT4PS_3_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList4");
            decimal NumLoopC = 3;
            string strT5008FC = Context.GetValueStr("T4PS", "T4PSListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT4PS_3", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 4: characters 17 to 20 feed FT4PS_4.
        /// </summary>
        public static void T1G_FT4PS_4_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList4");
            decimal NumLoopC = 4;
            string strT5008FC = Context.GetValueStr("T4PS", "T4PSListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT4PS_4", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 5: characters 21 to 24 feed FT4PS_5.
        /// </summary>
        public static void T1G_FT4PS_5_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList4");
            decimal NumLoopC = 5;
            string strT5008FC = Context.GetValueStr("T4PS", "T4PSListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT4PS_5", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 6: characters 25 to 28 feed FT4PS_6.
        /// </summary>
        public static void T1G_FT4PS_6_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList4");
            decimal NumLoopC = 6;
            string strT5008FC = Context.GetValueStr("T4PS", "T4PSListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT4PS_6", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 7: characters 29 to 32 feed FT4PS_7.
        /// </summary>
        public static void T1G_FT4PS_7_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList4");
            decimal NumLoopC = 7;
            string strT5008FC = Context.GetValueStr("T4PS", "T4PSListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT4PS_7", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 8: characters 33 to 36 feed FT4PS_8.
        /// </summary>
        public static void T1G_FT4PS_8_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList4");
            decimal NumLoopC = 8;
            string strT5008FC = Context.GetValueStr("T4PS", "T4PSListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            Context.Assign("T1G", "FT4PS_8", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Slot 9 is the last T4PS slot. Characters 37 to 40 feed FT4PS_9, the last piece that
        /// T1G_ActualFCList_Script appends.
        /// </summary>
        public static void T1G_FT4PS_9_Script(CurrentContextCS Context)
        {
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList4");
            decimal NumLoopC = 9;
            string strT5008FC = Context.GetValueStr("T4PS", "T4PSListForeignCountry");
            decimal NumStart = (NumLoopC * 4) + 1;
            string FCName = Context.MidString(strT5008FC, NumStart, 4);
            // As in every slot, the check reads only ActualFCList4. FT4PS_9 can therefore repeat a
            // code that an earlier FT4PS slot also kept.
            Context.Assign("T1G", "FT4PS_9", Context.CurrentMultiple(), Context.IfBlank(ActualFCList3) ? FCName : (Context.IsSubString(ActualFCList3, FCName) ? "" : FCName));
        }
        /// <summary>
        /// Builds the combined list by appending the ten T4PS slots, in slot order, after the list
        /// read from ActualFCList4. The FT4PS fields must already hold their values when this runs.
        /// </summary>
        public static void T1G_ActualFCList_Script(CurrentContextCS Context)
        {
            // The head of the result is the same ActualFCList4 list the FT4PS slots were checked
            // against. A T4PS code already in it is therefore not added a second time.
            string ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList4");
            // Each FT4PS field holds either a 4-character code or an empty string. For example,
            // take ActualFCList4 "AAAABBBB" with slot 0 "BBBB" and slot 1 "CCCC". FT4PS_0 is blank
            // and FT4PS_1 is "CCCC", which gives "AAAABBBBCCCC" when the other slots are blank.
            string FT4PS_0 = Context.GetValueStr("T1G", "FT4PS_0");
            string FT4PS_1 = Context.GetValueStr("T1G", "FT4PS_1");
            string FT4PS_2 = Context.GetValueStr("T1G", "FT4PS_2");
            string FT4PS_3 = Context.GetValueStr("T1G", "FT4PS_3");
            string FT4PS_4 = Context.GetValueStr("T1G", "FT4PS_4");
            string FT4PS_5 = Context.GetValueStr("T1G", "FT4PS_5");
            string FT4PS_6 = Context.GetValueStr("T1G", "FT4PS_6");
            string FT4PS_7 = Context.GetValueStr("T1G", "FT4PS_7");
            string FT4PS_8 = Context.GetValueStr("T1G", "FT4PS_8");
            // The FT5008 fields are not read here, so the T5008 slots do not affect ActualFCList.
            string FT4PS_9 = Context.GetValueStr("T1G", "FT4PS_9");
            // The argument order fixes the order of codes in the result. Reordering the arguments
            // changes the list text that later substring checks search.
            Context.Assign("T1G", "ActualFCList", Context.CurrentMultiple(), Context.Concatenate(ActualFCList3, FT4PS_0, FT4PS_1, FT4PS_2, FT4PS_3, FT4PS_4, FT4PS_5, FT4PS_6, FT4PS_7, FT4PS_8, FT4PS_9));
        }

        /// <summary>
        /// Reads the first ForeignIncome country code, and stores in FI0, as text, the amount held
        /// under that code.
        /// </summary>
        public static void T1G_seeFunctionField41_Script(CurrentContextCS Context)
        {
            // Only the first cell of this list is used. Later cells play no part in this script.
            string strAllCountries = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal NumLoopC = 0;
            // ForeignIncome country codes use 3-character cells, unlike the 4-character slip
            // cells. For slot 0 the start is 0 * 3 + 1 = 1.
            decimal NumStart = (NumLoopC * 3) + 1;
            // Characters 1 to 3 give the code.
            string FCName = Context.MidString(strAllCountries, NumStart, 3);
            // The extracted code is used as the name of a value to read. The amount therefore
            // comes from whatever field that code names.
            decimal NumAmount = Context.Value(FCName);
            // Joining with an empty string turns the decimal amount into text for the FI0 field.
            Context.Assign("T1G", "FI0", Context.CurrentMultiple(), Context.Concatenate(NumAmount, ""));
        }
        /// <summary>
        /// Stores in FI1, as text, the amount named by the code in characters 1 to 3 of the
        /// ForeignIncome list.
        /// </summary>
        public static void T1G_seeFunctionField40_Script(CurrentContextCS Context)
        {
            string strAllCountries = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            // NumLoopC is 0, so NumStart is 1.
            decimal NumLoopC = 0;
            decimal NumStart = (NumLoopC * 3) + 1;
            string FCName = Context.MidString(strAllCountries, NumStart, 3);
            // The code is passed to Value as a field name, as in the FI0 script.
            decimal NumAmount = Context.Value(FCName);
            // The result goes to FI1, read through the same slot arithmetic as the script above.
            Context.Assign("T1G", "FI1", Context.CurrentMultiple(), Context.Concatenate(NumAmount, ""));
        }
        /// <summary>
        /// Returns the vehicle cost limit for a CCA class and tax year. Argument 0 is the class
        /// number. Argument 1 is a date, and only its year is used.
        /// </summary>
        public static void T1G_FuncAutoLeaseCCALimit_Script(CurrentContextCS Context)
        {
            // The class arrives as a decimal. 54 and 54.0 compare equal, so either one selects the
            // _ZEV path.
            decimal iCCA = Context.Argument(0);
            decimal NumYearIn = Context.Argument(1);
            // Class 54 selects the _ZEV keys. Every other class number selects the plain year
            // keys.
            bool bNotClass54 = iCCA != 54;
            // Every year test below uses this whole year, never the full date argument.
            decimal NumTaxYear = Context.Year(NumYearIn);
            // Only c2025 is worked out before branching. c2022 and c2001 start as false and get
            // real values only on the paths that reach their tests, which are also the only paths
            // that read them.
            bool c2025 = NumTaxYear >= 2025;
            // These are declared at method level so the fallback line after each nested block can
            // read values set deeper inside. A level that is never entered keeps 0, but its value
            // is then never read.
            bool bClass54 = false;
            bool c2022 = false;
            bool c2001 = false;
            decimal CarCostAmount2001 = 0;
            decimal CarCostAmount2022 = 0;
            decimal TC2001 = 0;
            decimal CarCostAmount2001_ZEV = 0;
            decimal TC2022 = 0;
            decimal CarCostAmount2022_ZEV = 0;
            decimal TC2001_ZEV = 0;
            decimal CarCostAmount2023 = 0;
            decimal TC2022_ZEV = 0;
            decimal CarCostAmount2023_ZEV = 0;
            decimal TC2023 = 0;
            decimal CarCostAmount2024 = 0;
            decimal TC2023_ZEV = 0;
            // Tests run from the newest year down, and the first match wins. The TC chain after
            // the tests unwinds in the same order, so each level falls back to the result of the
            // level nested inside it.
            bool b2025 = bNotClass54 == true && c2025 == true;
            decimal CarCostAmount2025 = 0;
            decimal TC2024 = 0;
            // Example: class 10 in 2030 makes b2025 true, loads kCCA2025 and skips the whole
            // nested block.
            if (b2025 == true)
            {
                CarCostAmount2025 = Context.GetSystemValue("kCCA2025");
            }
            else
            {
                // Past this point the year is below 2025 for other classes, while class 54 can
                // still carry any year.
                bool c2024 = NumTaxYear == 2024;
                bool b2024 = bNotClass54 == true && c2024 == true;
                if (b2024 == true)
                {
                    CarCostAmount2024 = Context.GetSystemValue("kCCA2024");
                }
                else
                {
                    // Reached by class 54 for every year, and by other classes for years up to
                    // 2023.
                    bClass54 = iCCA == 54;
                    // This test is ">= 2023", not "== 2023". Class 54 for 2023 and every later
                    // year therefore reads kCCA2023_ZEV. Class 54 never reaches a 2024 or 2025 key
                    // because those tests require bNotClass54.
                    bool c2023_ZEV = NumTaxYear >= 2023;
                    bool b2023_ZEV = bClass54 == true && c2023_ZEV == true;
                    if (b2023_ZEV == true)
                    {
                        CarCostAmount2023_ZEV = Context.GetSystemValue("kCCA2023_ZEV");
                    }
                    else
                    {
                        // Class 54 in 2023 was already taken by the _ZEV test, so only other
                        // classes match here.
                        bool c2023 = NumTaxYear == 2023;
                        bool b2023 = bNotClass54 == true && c2023 == true;
                        if (b2023 == true)
                        {
                            CarCostAmount2023 = Context.GetSystemValue("kCCA2023");
                        }
                        else
                        {
                            // Class 54 reaches this test only for years before 2023. A 2022 year
                            // reads kCCA2022_ZEV, and earlier years fall to the 2001 test below.
                            c2022 = NumTaxYear == 2022;
                            // Class 54 in 2022 loads kCCA2022_ZEV here, and the levels nested
                            // below stay unused.
                            bool b2022_ZEV = bClass54 == true && c2022 == true;
                            if (b2022_ZEV == true)
                            {
                                CarCostAmount2022_ZEV = Context.GetSystemValue("kCCA2022_ZEV");
                            }
                            else
                            {
                                // For class 54, any year from 2001 to 2021 reads kCCA2001_ZEV. For
                                // example, class 54 in 2021 gives kCCA2001_ZEV.
                                c2001 = NumTaxYear >= 2001;
                                bool b2001_ZEV = bClass54 == true && c2001 == true;
                                if (b2001_ZEV == true)
                                {
                                    CarCostAmount2001_ZEV = Context.GetSystemValue("kCCA2001_ZEV");
                                }
                                else
                                {
                                    // Other classes reach this test only for years up to 2022. For
                                    // example, class 10 in 2022 gives kCCA2022, and class 10 in
                                    // 2015 gives kCCA2001.
                                    bool b2022 = bNotClass54 == true && c2022 == true;
                                    if (b2022 == true)
                                    {
                                        CarCostAmount2022 = Context.GetSystemValue("kCCA2022");
                                    }
                                    else
                                    {
                                        bool b2001 = bNotClass54 == true && c2001 == true;
                                        if (b2001 == true)
                                        {
                                            CarCostAmount2001 = Context.GetSystemValue("kCCA2001");
                                        }
                                        // A year before 2001 matches no test, for any class. All
                                        // amounts stay at their initial 0, so the limit returned
                                        // is 0.
                                        TC2001 = b2001 == true ? CarCostAmount2001 : 0;
                                    }
                                    // Example: class 10 in 2015 sets b2001, so TC2001 is kCCA2001.
                                    // b2022 is false, so TC2022 passes it on, and every outer
                                    // level does the same up to TC.
                                    TC2022 = b2022 == true ? CarCostAmount2022 : TC2001;
                                }
                                TC2001_ZEV = b2001_ZEV == true ? CarCostAmount2001_ZEV : TC2022;
                            }
                            TC2022_ZEV = b2022_ZEV == true ? CarCostAmount2022_ZEV : TC2001_ZEV;
                        }
                        // Example: class 10 in 2023 loads kCCA2023 here. TC2023_ZEV, TC2024 and TC
                        // then pass it outward.
                        TC2023 = b2023 == true ? CarCostAmount2023 : TC2022_ZEV;
                    }
                    TC2023_ZEV = b2023_ZEV == true ? CarCostAmount2023_ZEV : TC2023;
                }
                // Example: class 54 in 2024 fails b2024 because of its class and passes b2023_ZEV.
                // TC2024 then carries kCCA2023_ZEV outward.
                TC2024 = b2024 == true ? CarCostAmount2024 : TC2023_ZEV;
            }
            // Only the branch that matched loaded a system value. Every other CarCostAmount stays
            // 0, so the chain yields exactly one key's amount, or 0.
            decimal TC = b2025 == true ? CarCostAmount2025 : TC2024;
            // The limit is delivered by assigning the FuncAutoLeaseCCALimit field. The method
            // itself returns nothing.
            Context.Assign("T1G", "FuncAutoLeaseCCALimit", Context.CurrentMultiple(), TC);
        }
        /// <summary>
        /// Returns the monthly lease cap for the year of the date passed in argument 0.
        /// </summary>
        public static void T1G_FuncMaxLeaseAmt_Script(CurrentContextCS Context)
        {
            // The date arrives as a decimal argument, and 0 stands for no date.
            decimal txtDate2 = Context.Argument(0);
            // Every holder starts at 0, so levels skipped by the branching add 0 to the fallback
            // chain.
            decimal varLife = 0;
            decimal KLease2025 = 0;
            decimal KLease2024 = 0;
            decimal KLease2023 = 0;
            decimal KLease2022 = 0;
            decimal KLease = 0;
            decimal KLease_old = 0;
            decimal KLease_new = 0;
            decimal varreturn = 0;
            // A date of 0 means no date was entered. The year lookup is skipped entirely, and the
            // cap assigned is 0.
            bool flag = (txtDate2 == 0);
            if (flag == false)
            {
                varLife = Context.Year(txtDate2);
                // Years from 2025 onward share KLease2025. Years 2022, 2023 and 2024 each have
                // their own key.
                bool b2025 = varLife >= 2025;
                if (b2025 == true)
                {
                    KLease2025 = Context.GetSystemValue("KLease2025");
                }
                else
                {
                    // Only years below 2025 reach this test.
                    bool b2024 = varLife == 2024;
                    if (b2024 == true)
                    {
                        KLease2024 = Context.GetSystemValue("KLease2024");
                    }
                    else
                    {
                        bool b2023 = varLife == 2023;
                        if (b2023 == true)
                        {
                            KLease2023 = Context.GetSystemValue("KLease2023");
                        }
                        else
                        {
                            bool b2022 = varLife == 2022;
                            if (b2022 == true)
                            {
                                KLease2022 = Context.GetSystemValue("KLease2022");
                            }
                            else
                            {
                                // Every year before 2022 uses the single KLease value. For
                                // example, a 2019 date gives KLease.
                                bool b2021 = varLife < 2022;
                                if (b2021 == true)
                                {
                                    KLease = Context.GetSystemValue("KLease");
                                }
                                // At this depth any whole-number year is below 2022, so b2021
                                // holds and KLease_old takes KLease.
                                KLease_old = b2021 == true ? KLease : 0;
                            }
                            // varreturn is reassigned as the chain unwinds. Each level keeps the
                            // inner result unless its own year matched.
                            varreturn = b2022 == true ? KLease2022 : KLease_old;
                        }
                        // Example: a 2023 date loads KLease2023 and skips the 2022 level.
                        // varreturn is therefore still 0 at that level, and KLease_new takes
                        // KLease2023. The 2024 and 2025 levels then pass it through.
                        KLease_new = b2023 == true ? KLease2023 : varreturn;
                    }
                    varreturn = b2024 == true ? KLease2024 : KLease_new;
                }
                varreturn = b2025 == true ? KLease2025 : varreturn;
            }
            // With a zero date, varreturn never moved from 0, so both sides agree. Otherwise TC is
            // the cap picked above.
            decimal TC = flag == true ? 0 : varreturn;
            // The cap is delivered through the FuncMaxLeaseAmt field, as with the other
            // argument-driven scripts here.
            Context.Assign("T1G", "FuncMaxLeaseAmt", Context.CurrentMultiple(), TC);
        }

        /// <summary>
        /// Returns the per-kilometre rate for a province. Argument 0 may be either the two-letter
        /// code or its numeric index as text, and both forms are tested for every province.
        /// </summary>
        public static void T1G_TravelExpProv_Script(CurrentContextCS Context)
        {
            // The argument is compared with == in C#, which is exact and case-sensitive. So "on",
            // " ON" or "05" match nothing and give 0.
            string strT1GProv = Context.ArgumentStr(0);
            bool YT = strT1GProv == "YT";
            // The index strings tested are NL 1, NS 2, NB 3, PE 4, ON 5, MB 6, SK 7, AB 8, BC 9,
            // YT 10, NT 11, QC 13 and NU 19. Any other number gives 0.
            bool idx10Test = strT1GProv == "10";
            // Each rate holder starts at 0. A holder set only inside a skipped block keeps 0, but
            // it is then not read.
            decimal NU = 0;
            decimal NT = 0;
            decimal NS = 0;
            decimal QC = 0;
            decimal PE = 0;
            decimal ON = 0;
            decimal NL = 0;
            decimal NB = 0;
            decimal MB = 0;
            decimal BC = 0;
            decimal AB = 0;
            // YT and index "10" are tested first. They share 0.705 with NU, which is matched
            // further down.
            bool b2025 = YT == true || idx10Test == true;
            decimal TC = 0;
            if (b2025 == false)
            {
                bool SKTest = strT1GProv == "SK";
                bool idx7Test = strT1GProv == "7";
                bool b2025SK = SKTest == true || idx7Test == true;
                if (b2025SK == false)
                {
                    bool QCTest = strT1GProv == "QC";
                    bool idx13Test = strT1GProv == "13";
                    bool b2025QC = QCTest == true || idx13Test == true;
                    if (b2025QC == false)
                    {
                        bool PETest = strT1GProv == "PE";
                        bool idx4Test = strT1GProv == "4";
                        bool b2025PE = PETest == true || idx4Test == true;
                        if (b2025PE == false)
                        {
                            bool ONTest = strT1GProv == "ON";
                            bool idx5Test = strT1GProv == "5";
                            // Example: "ON" or "5" fails the YT, SK, QC and PE tests and matches
                            // here, setting ON to 0.62. PE, QC and TC then pass 0.62 outward.
                            bool b2025ON = ONTest == true || idx5Test == true;
                            if (b2025ON == false)
                            {
                                bool NUTest = strT1GProv == "NU";
                                bool idx19Test = strT1GProv == "19";
                                bool b2025NU = NUTest == true || idx19Test == true;
                                if (b2025NU == false)
                                {
                                    bool NSTest = strT1GProv == "NS";
                                    bool idx2Test = strT1GProv == "2";
                                    bool b2025NS = NSTest == true || idx2Test == true;
                                    if (b2025NS == false)
                                    {
                                        bool NTTest = strT1GProv == "NT";
                                        bool idx11Test = strT1GProv == "11";
                                        // NT gets 0.70, just below the 0.705 of NU and YT.
                                        bool b2025NT = NTTest == true || idx11Test == true;
                                        if (b2025NT == false)
                                        {
                                            bool NLTest = strT1GProv == "NL";
                                            bool idx1Test = strT1GProv == "1";
                                            bool b2025NL = NLTest == true || idx1Test == true;
                                            if (b2025NL == false)
                                            {
                                                bool NBTest = strT1GProv == "NB";
                                                bool idx3Test = strT1GProv == "3";
                                                // Example: "NB" or "3" matches here for 0.595. The
                                                // NL, NT, NS, NU, ON, PE and QC lines then pass it
                                                // outward to TC.
                                                bool b2025NB = NBTest == true || idx3Test == true;
                                                if (b2025NB == false)
                                                {
                                                    bool MBTest = strT1GProv == "MB";
                                                    bool idx6Test = strT1GProv == "6";
                                                    bool b2025MB = MBTest == true || idx6Test == true;
                                                    if (b2025MB == false)
                                                    {
                                                        bool BCTest2 = strT1GProv == "BC";
                                                        bool idx9Test = strT1GProv == "9";
                                                        bool b2025BC = BCTest2 == true || idx9Test == true;
                                                        if (b2025BC == false)
                                                        {
                                                            bool ABTest = strT1GProv == "AB";
                                                            bool idx8Test = strT1GProv == "8";
                                                            // Any string that matches no code or index,
                                                            // including an empty string, ends here with AB set
                                                            // to 0. A rate of 0 is then passed up through every
                                                            // fallback.
                                                            AB = (ABTest == true || idx8Test == true) ? 0.565M : 0;
                                                        }
                                                        // BC and NB both use 0.595, as does NS. Each
                                                        // province still has its own test, so one rate can
                                                        // change without affecting the others.
                                                        BC = b2025BC == true ? 0.595M : AB;
                                                    }
                                                    MB = b2025MB == true ? 0.56M : BC;
                                                }
                                                NB = b2025NB == true ? 0.595M : MB;
                                            }
                                            NL = b2025NL == true ? 0.615M : NB;
                                        }
                                        NT = b2025NT == true ? 0.70M : NL;
                                    }
                                    NS = b2025NS == true ? 0.595M : NT;
                                }
                                NU = b2025NU == true ? 0.705M : NS;
                            }
                            ON = b2025ON == true ? 0.62M : NU;
                        }
                        PE = b2025PE == true ? 0.585M : ON;
                    }
                    QC = b2025QC == true ? 0.605M : PE;
                }
                // SK, at 0.555, is tested before the rest but resolved last. Its value replaces
                // whatever the inner chain produced.
                TC = b2025SK == true ? 0.555M : QC;
            }
            // When the YT test matched, the whole nested block was skipped and TC stayed 0. The
            // rate for YT therefore has to be chosen here rather than taken from TC.
            decimal mileageRates2025 = b2025 == true ? 0.705M : TC;
            // The rate is delivered by assigning the TravelExpProv field.
            Context.Assign("T1G", "TravelExpProv", Context.CurrentMultiple(), mileageRates2025);
        }
    }
}
