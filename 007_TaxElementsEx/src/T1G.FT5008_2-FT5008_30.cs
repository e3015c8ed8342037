/*
 * Picks four-character codes out of the packed T5008 slip list, one fixed slot per method, and
 * stores each code in its own T1G FT5008 field only when it is not already in the running list
 * ActualFCList3. Each position method reads the same two inputs and writes only its own field
 * under the current multiple. None of them reads another's field, so they can run in any order
 * among themselves. ActualFCList4 then joins ActualFCList3 with the fifty FT5008 fields in index
 * order, so the position methods need to run before it if their current results are to appear in
 * it. None of the methods here writes ActualFCList3, so nothing they do changes what the duplicate
 * test compares against.
 */
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T1G
    {
        /// <summary>
        /// Takes one four-character code from the slip list and keeps it only when it is new to
        /// ActualFCList3. The code, or an empty string, is then written to FT5008_2 for the current
        /// multiple. Here _Times is 2, so the code starts at position 2 × 4 + 1 = 9.
        /// </summary>
        public static void T1G_FT5008_2_Script(CurrentContextCS Context)
        {
            // This is the running list of codes already gathered. Both the blank test and the
            // duplicate test read this one value. The results of the other positions are not
            // consulted, so the same new code at two positions of the slip list passes the test in
            // each method.
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // _Times is the only value that differs between these methods. It picks which packed
            // code of the slip list is read.
            decimal _Times = 2m;
            // The slip list comes from T5008, while the running list and every output stay in T1G.
            // Nothing here writes the slip list, so every position method slices the same string.
            // A change to its layout therefore shifts all slots together rather than one.
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            // Codes sit back to back, four characters each. Each step of _Times therefore moves
            // the start by 4, and the + 1 shifts it one character further. With 2 this gives 9,
            // and with 30 it gives 121.
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            // The width is always 4. A code of any other width in the slip list would be cut
            // across two slots.
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            // Example: with ActualFCList3 "ABCDEFGH", slot code "EFGH" is found and FT5008_2 gets
            // "". Slot code "WXYZ" is kept and written as "WXYZ". With a blank ActualFCList3 the
            // slot code is written whatever it is.
            bool _Blank = Context.IfBlank(_String);
            // The guard on the next statement skips IsSubString when the running list is blank, so
            // IsSubString is only ever called with a running list that has content.
            string _Blank_Str = string.Empty;
            // A running list that is not blank keeps the code only when IsSubString does not find
            // it there. Otherwise the code becomes an empty string, so nothing is added twice.
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            // A blank running list takes the code as is, because there is nothing to compare
            // against. On that path _Blank_Str keeps its empty start value and is not used.
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            // The value is written under the current multiple, so each multiple holds its own
            // result: either the kept code or an empty string.
            Context.Assign("T1G", "FT5008_2", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// This follows the same rule as the position-2 method, for _Times 3. The code starts at 3
        /// × 4 + 1 = 13.
        /// </summary>
        public static void T1G_FT5008_3_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 3 covers characters 13 to 16 and slot 2 covers 9 to 12. Each slot ends one
            // character before the next begins, so no two position methods read the same
            // character.
            decimal _Times = 3m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            // Decimal arithmetic is exact here: 3 × 4.00 + 1.00 is 13.00 with no rounding, and
            // MidString receives that decimal start together with the fixed width 4.
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            // Every position method reads the same ActualFCList3 and none writes it. While that
            // field stays unchanged between calls, all of them take the same branch: either every
            // slot goes through the duplicate test or every slot is kept as is.
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            // _Yes_Str is the only value that leaves the method. _Blank_Str and _Multiple_Str are
            // locals, so no per-slot state survives the call except the assigned field.
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            // The field name has to agree with _Times. A copy of this method for another slot
            // needs both changed; otherwise one slot's code lands in another slot's field and
            // overwrites whatever that field's own method wrote.
            Context.Assign("T1G", "FT5008_3", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 4. The code starts at 4 × 4 + 1 = 17.
        /// </summary>
        public static void T1G_FT5008_4_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 4 spans characters 17 to 20.
            decimal _Times = 4m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            // A code found in the list yields "" rather than leaving the field alone. Running the
            // method again after ActualFCList3 has gained this code therefore clears a value
            // written earlier instead of keeping a stale one.
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            // Only the current multiple's entry of FT5008_4 is written. The reads above name no
            // multiple, while this write does.
            Context.Assign("T1G", "FT5008_4", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 5. The code starts at 5 × 4 + 1 = 21.
        /// </summary>
        public static void T1G_FT5008_5_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 5 spans characters 21 to 24.
            decimal _Times = 5m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            // The duplicate test looks at all of ActualFCList3, not at the slot's own position
            // within it, so a code present anywhere in that list is dropped here.
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_5", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 6. The code starts at 6 × 4 + 1 = 25.
        /// </summary>
        public static void T1G_FT5008_6_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 6 spans characters 25 to 28.
            decimal _Times = 6m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            // The width stays 4 in every position method. Changing it in one method alone would
            // break that slot's match with the 4-character stride used in _Num_Pos.
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_6", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 7. The code starts at 7 × 4 + 1 = 29.
        /// </summary>
        public static void T1G_FT5008_7_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 7 spans characters 29 to 32.
            decimal _Times = 7m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            // When two slots hold the same new code, each method keeps it because neither sees the
            // other's result. ActualFCList4 then carries that code twice, once from each field.
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_7", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 8. The code starts at 8 × 4 + 1 = 33.
        /// </summary>
        public static void T1G_FT5008_8_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 8 spans characters 33 to 36.
            decimal _Times = 8m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_8", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 9. The code starts at 9 × 4 + 1 = 37.
        /// </summary>
        public static void T1G_FT5008_9_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 9 spans characters 37 to 40.
            decimal _Times = 9m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_9", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 10. The code starts at 10 × 4 + 1 = 41.
        /// </summary>
        public static void T1G_FT5008_10_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 10 spans characters 41 to 44; here _Num_Pos is 41.00.
            decimal _Times = 10m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            // FT5008_10 is written under CurrentMultiple, so a form with several multiples gets a
            // separate slot-10 result in each. Each result is built from reads that name no
            // multiple.
            Context.Assign("T1G", "FT5008_10", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 11. The code starts at 11 × 4 + 1 = 45.
        /// </summary>
        public static void T1G_FT5008_11_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 11 spans characters 45 to 48.
            decimal _Times = 11m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_11", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 12. The code starts at 12 × 4 + 1 = 49.
        /// </summary>
        public static void T1G_FT5008_12_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 12 spans characters 49 to 52. For any slot n the code runs from 4n + 1 to 4n +
            // 4.
            decimal _Times = 12m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_12", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 13. The code starts at 13 × 4 + 1 = 53.
        /// </summary>
        public static void T1G_FT5008_13_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 13 spans characters 53 to 56.
            decimal _Times = 13m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_13", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 14. The code starts at 14 × 4 + 1 = 57.
        /// </summary>
        public static void T1G_FT5008_14_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 14 spans characters 57 to 60.
            decimal _Times = 14m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            // Nothing in the method depends on the other FT5008 fields, so FT5008_14 can be
            // recomputed alone without rerunning its neighbours.
            Context.Assign("T1G", "FT5008_14", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 15. The code starts at 15 × 4 + 1 = 61.
        /// </summary>
        public static void T1G_FT5008_15_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 15 spans characters 61 to 64.
            decimal _Times = 15m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            // FT5008_15 gets the code or "" for the current multiple. ActualFCList4 later reads
            // this field at index 15 of its chain.
            Context.Assign("T1G", "FT5008_15", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 16. The code starts at 16 × 4 + 1 = 65.
        /// </summary>
        public static void T1G_FT5008_16_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 16 spans characters 65 to 68.
            decimal _Times = 16m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_16", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 17. The code starts at 17 × 4 + 1 = 69.
        /// </summary>
        public static void T1G_FT5008_17_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 17 spans characters 69 to 72.
            decimal _Times = 17m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_17", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 18. The code starts at 18 × 4 + 1 = 73.
        /// </summary>
        public static void T1G_FT5008_18_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 18 spans characters 73 to 76.
            decimal _Times = 18m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_18", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 19. The code starts at 19 × 4 + 1 = 77.
        /// </summary>
        public static void T1G_FT5008_19_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 19 spans characters 77 to 80.
            decimal _Times = 19m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            // The stored value is either the text MidString returned or "". ActualFCList4 joins it
            // as it is, with no check of its length.
            Context.Assign("T1G", "FT5008_19", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 20. The code starts at 20 × 4 + 1 = 81.
        /// </summary>
        public static void T1G_FT5008_20_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 20 spans characters 81 to 84, so slots 2 through 20 together cover characters 9
            // to 84 of the slip list.
            decimal _Times = 20m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_20", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 21. The code starts at 21 × 4 + 1 = 85.
        /// </summary>
        public static void T1G_FT5008_21_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 21 spans characters 85 to 88.
            decimal _Times = 21m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_21", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 22. The code starts at 22 × 4 + 1 = 89.
        /// </summary>
        public static void T1G_FT5008_22_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 22 spans characters 89 to 92.
            decimal _Times = 22m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_22", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 23. The code starts at 23 × 4 + 1 = 93.
        /// </summary>
        public static void T1G_FT5008_23_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 23 spans characters 93 to 96.
            decimal _Times = 23m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_23", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 24. The code starts at 24 × 4 + 1 = 97.
        /// </summary>
        public static void T1G_FT5008_24_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 24 spans characters 97 to 100, the last slot whose whole code lies within the
            // first 100 characters.
            decimal _Times = 24m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_24", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Builds ActualFCList4 by appending the fifty fields FT5008_0 through FT5008_49 to
        /// ActualFCList3, in index order. The result is one combined list of packed codes.
        /// </summary>
        public static void T1G_ActualFCList4_Script(CurrentContextCS Context)
        {
            // ActualFCList3 goes first, so codes already gathered keep their place ahead of the
            // codes added here.
            string _Str_ActualFCList3 = Context.GetValueStr("T1G", "ActualFCList3");
            // Index 0 comes straight after ActualFCList3. Its field is read like every other
            // FT5008 field, with no multiple passed.
            string _Str_T5008_0 = Context.GetValueStr("T1G", "FT5008_0");
            // Each Concatenate takes the previous result as its first argument. The order of these
            // steps is therefore the order of the codes in the result, and moving a step moves its
            // code.
            string _Con_Str = Context.Concatenate(_Str_ActualFCList3, _Str_T5008_0);
            string _Str_T5008_1 = Context.GetValueStr("T1G", "FT5008_1");
            // Each _Con_Str variable holds ActualFCList3 plus the fields up to its index. Only
            // _Con_Str49 is stored, so the intermediate values exist only inside this call.
            string _Con_Str1 = Context.Concatenate(_Con_Str, _Str_T5008_1);
            string _Str_T5008_2 = Context.GetValueStr("T1G", "FT5008_2");
            // FT5008_2 is the field written by the first position method above. From here through
            // index 30, the chain reads the fields those methods fill.
            string _Con_Str2 = Context.Concatenate(_Con_Str1, _Str_T5008_2);
            string _Str_T5008_3 = Context.GetValueStr("T1G", "FT5008_3");
            string _Con_Str3 = Context.Concatenate(_Con_Str2, _Str_T5008_3);
            string _Str_T5008_4 = Context.GetValueStr("T1G", "FT5008_4");
            string _Con_Str4 = Context.Concatenate(_Con_Str3, _Str_T5008_4);
            string _Str_T5008_5 = Context.GetValueStr("T1G", "FT5008_5");
            string _Con_Str5 = Context.Concatenate(_Con_Str4, _Str_T5008_5);
            string _Str_T5008_6 = Context.GetValueStr("T1G", "FT5008_6");
            string _Con_Str6 = Context.Concatenate(_Con_Str5, _Str_T5008_6);
            string _Str_T5008_7 = Context.GetValueStr("T1G", "FT5008_7");
            string _Con_Str7 = Context.Concatenate(_Con_Str6, _Str_T5008_7);
            string _Str_T5008_8 = Context.GetValueStr("T1G", "FT5008_8");
            string _Con_Str8 = Context.Concatenate(_Con_Str7, _Str_T5008_8);
            string _Str_T5008_9 = Context.GetValueStr("T1G", "FT5008_9");
            string _Con_Str9 = Context.Concatenate(_Con_Str8, _Str_T5008_9);
            string _Str_T5008_10 = Context.GetValueStr("T1G", "FT5008_10");
            string _Con_Str10 = Context.Concatenate(_Con_Str9, _Str_T5008_10);
            string _Str_T5008_11 = Context.GetValueStr("T1G", "FT5008_11");
            string _Con_Str11 = Context.Concatenate(_Con_Str10, _Str_T5008_11);
            string _Str_T5008_12 = Context.GetValueStr("T1G", "FT5008_12");
            string _Con_Str12 = Context.Concatenate(_Con_Str11, _Str_T5008_12);
            string _Str_T5008_13 = Context.GetValueStr("T1G", "FT5008_13");
            string _Con_Str13 = Context.Concatenate(_Con_Str12, _Str_T5008_13);
            string _Str_T5008_14 = Context.GetValueStr("T1G", "FT5008_14");
            string _Con_Str14 = Context.Concatenate(_Con_Str13, _Str_T5008_14);
            string _Str_T5008_15 = Context.GetValueStr("T1G", "FT5008_15");
            string _Con_Str15 = Context.Concatenate(_Con_Str14, _Str_T5008_15);
            string _Str_T5008_16 = Context.GetValueStr("T1G", "FT5008_16");
            string _Con_Str16 = Context.Concatenate(_Con_Str15, _Str_T5008_16);
            string _Str_T5008_17 = Context.GetValueStr("T1G", "FT5008_17");
            string _Con_Str17 = Context.Concatenate(_Con_Str16, _Str_T5008_17);
            string _Str_T5008_18 = Context.GetValueStr("T1G", "FT5008_18");
            string _Con_Str18 = Context.Concatenate(_Con_Str17, _Str_T5008_18);
            string _Str_T5008_19 = Context.GetValueStr("T1G", "FT5008_19");
            string _Con_Str19 = Context.Concatenate(_Con_Str18, _Str_T5008_19);
            string _Str_T5008_20 = Context.GetValueStr("T1G", "FT5008_20");
            string _Con_Str20 = Context.Concatenate(_Con_Str19, _Str_T5008_20);
            string _Str_T5008_21 = Context.GetValueStr("T1G", "FT5008_21");
            string _Con_Str21 = Context.Concatenate(_Con_Str20, _Str_T5008_21);
            string _Str_T5008_22 = Context.GetValueStr("T1G", "FT5008_22");
            string _Con_Str22 = Context.Concatenate(_Con_Str21, _Str_T5008_22);
            string _Str_T5008_23 = Context.GetValueStr("T1G", "FT5008_23");
            string _Con_Str23 = Context.Concatenate(_Con_Str22, _Str_T5008_23);
            string _Str_T5008_24 = Context.GetValueStr("T1G", "FT5008_24");
            string _Con_Str24 = Context.Concatenate(_Con_Str23, _Str_T5008_24);
            // Fields from index 25 on are joined as well. The chain runs to index 49, so fifty
            // fields follow ActualFCList3.
            string _Str_T5008_25 = Context.GetValueStr("T1G", "FT5008_25");
            // The chain does not pause after 24. FT5008_25's position method is declared after
            // this one, and in C# declaration order has no bearing on when a method is called.
            string _Con_Str25 = Context.Concatenate(_Con_Str24, _Str_T5008_25);
            string _Str_T5008_26 = Context.GetValueStr("T1G", "FT5008_26");
            string _Con_Str26 = Context.Concatenate(_Con_Str25, _Str_T5008_26);
            string _Str_T5008_27 = Context.GetValueStr("T1G", "FT5008_27");
            string _Con_Str27 = Context.Concatenate(_Con_Str26, _Str_T5008_27);
            string _Str_T5008_28 = Context.GetValueStr("T1G", "FT5008_28");
            string _Con_Str28 = Context.Concatenate(_Con_Str27, _Str_T5008_28);
            string _Str_T5008_29 = Context.GetValueStr("T1G", "FT5008_29");
            string _Con_Str29 = Context.Concatenate(_Con_Str28, _Str_T5008_29);
            string _Str_T5008_30 = Context.GetValueStr("T1G", "FT5008_30");
            // FT5008_30 is the highest index with a position method above. Indices 31 to 49 are
            // read and joined by the same two steps.
            string _Con_Str30 = Context.Concatenate(_Con_Str29, _Str_T5008_30);
            string _Str_T5008_31 = Context.GetValueStr("T1G", "FT5008_31");
            string _Con_Str31 = Context.Concatenate(_Con_Str30, _Str_T5008_31);
            string _Str_T5008_32 = Context.GetValueStr("T1G", "FT5008_32");
            string _Con_Str32 = Context.Concatenate(_Con_Str31, _Str_T5008_32);
            string _Str_T5008_33 = Context.GetValueStr("T1G", "FT5008_33");
            string _Con_Str33 = Context.Concatenate(_Con_Str32, _Str_T5008_33);
            string _Str_T5008_34 = Context.GetValueStr("T1G", "FT5008_34");
            string _Con_Str34 = Context.Concatenate(_Con_Str33, _Str_T5008_34);
            string _Str_T5008_35 = Context.GetValueStr("T1G", "FT5008_35");
            string _Con_Str35 = Context.Concatenate(_Con_Str34, _Str_T5008_35);
            string _Str_T5008_36 = Context.GetValueStr("T1G", "FT5008_36");
            // A field holding "" still takes its own Concatenate step, so the chain keeps fifty
            // steps no matter how many slots were dropped as duplicates.
            string _Con_Str36 = Context.Concatenate(_Con_Str35, _Str_T5008_36);
            string _Str_T5008_37 = Context.GetValueStr("T1G", "FT5008_37");
            string _Con_Str37 = Context.Concatenate(_Con_Str36, _Str_T5008_37);
            string _Str_T5008_38 = Context.GetValueStr("T1G", "FT5008_38");
            string _Con_Str38 = Context.Concatenate(_Con_Str37, _Str_T5008_38);
            string _Str_T5008_39 = Context.GetValueStr("T1G", "FT5008_39");
            string _Con_Str39 = Context.Concatenate(_Con_Str38, _Str_T5008_39);
            string _Str_T5008_40 = Context.GetValueStr("T1G", "FT5008_40");
            string _Con_Str40 = Context.Concatenate(_Con_Str39, _Str_T5008_40);
            string _Str_T5008_41 = Context.GetValueStr("T1G", "FT5008_41");
            string _Con_Str41 = Context.Concatenate(_Con_Str40, _Str_T5008_41);
            string _Str_T5008_42 = Context.GetValueStr("T1G", "FT5008_42");
            string _Con_Str42 = Context.Concatenate(_Con_Str41, _Str_T5008_42);
            string _Str_T5008_43 = Context.GetValueStr("T1G", "FT5008_43");
            // ActualFCList4 itself is never read here. Running this again therefore rebuilds the
            // list from ActualFCList3 and the fields instead of adding to the previous result.
            string _Con_Str43 = Context.Concatenate(_Con_Str42, _Str_T5008_43);
            string _Str_T5008_44 = Context.GetValueStr("T1G", "FT5008_44");
            string _Con_Str44 = Context.Concatenate(_Con_Str43, _Str_T5008_44);
            string _Str_T5008_45 = Context.GetValueStr("T1G", "FT5008_45");
            string _Con_Str45 = Context.Concatenate(_Con_Str44, _Str_T5008_45);
            string _Str_T5008_46 = Context.GetValueStr("T1G", "FT5008_46");
            string _Con_Str46 = Context.Concatenate(_Con_Str45, _Str_T5008_46);
            string _Str_T5008_47 = Context.GetValueStr("T1G", "FT5008_47");
            string _Con_Str47 = Context.Concatenate(_Con_Str46, _Str_T5008_47);
            string _Str_T5008_48 = Context.GetValueStr("T1G", "FT5008_48");
            string _Con_Str48 = Context.Concatenate(_Con_Str47, _Str_T5008_48);
            string _Str_T5008_49 = Context.GetValueStr("T1G", "FT5008_49");
            // The last step joins index 49, which makes fifty Concatenate calls after
            // ActualFCList3. _Con_Str49 is the only value that leaves the method.
            string _Con_Str49 = Context.Concatenate(_Con_Str48, _Str_T5008_49);
            // The value is assigned once, after the last field is joined, so ActualFCList4 never
            // holds a partial chain.
            Context.Assign("T1G", "ActualFCList4", Context.CurrentMultiple(), _Con_Str49);
        }
 
        /// <summary>
        /// Same rule as the position-2 method, for _Times 25. The code starts at 25 × 4 + 1 = 101.
        /// </summary>
        public static void T1G_FT5008_25_Script(CurrentContextCS Context)
        {
            // This method is declared after ActualFCList4, but it writes FT5008_25, which that
            // method reads. For ActualFCList4 to include this result, this method has to run
            // first, whatever the order in the source.
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 25 spans characters 101 to 104, the first slot past character 100.
            decimal _Times = 25m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_25", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 26. The code starts at 26 × 4 + 1 = 105.
        /// </summary>
        public static void T1G_FT5008_26_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 26 spans characters 105 to 108.
            decimal _Times = 26m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            // If the slot code is "", the field gets "" on both paths, because both outcomes of
            // the guard and of the blank choice then reduce to the same empty string.
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_26", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 27. The code starts at 27 × 4 + 1 = 109.
        /// </summary>
        public static void T1G_FT5008_27_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 27 spans characters 109 to 112.
            decimal _Times = 27m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_27", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 28. The code starts at 28 × 4 + 1 = 113.
        /// </summary>
        public static void T1G_FT5008_28_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 28 spans characters 113 to 116.
            decimal _Times = 28m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_28", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 29. The code starts at 29 × 4 + 1 = 117.
        /// </summary>
        public static void T1G_FT5008_29_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 29 spans characters 117 to 120.
            decimal _Times = 29m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            Context.Assign("T1G", "FT5008_29", Context.CurrentMultiple(), _Yes_Str);
        }
 
        /// <summary>
        /// Same rule, for _Times 30. The code starts at 30 × 4 + 1 = 121, which is the furthest
        /// position read in this file.
        /// </summary>
        public static void T1G_FT5008_30_Script(CurrentContextCS Context)
        {
            string _String = Context.GetValueStr("T1G", "ActualFCList3");
            // Slot 30 spans characters 121 to 124, so the slip list needs at least 124 characters
            // for this last slot to hold a whole code.
            decimal _Times = 30m;
            string _Str_T5008 = Context.GetValueStr("T5008", "T5008ListForeignCountry");
            decimal _Num_Pos = ((_Times * 4.00M) + 1.00M);
            string _Multiple_Str = Context.MidString(_Str_T5008, _Num_Pos, 4);
            bool _Blank = Context.IfBlank(_String);
            string _Blank_Str = string.Empty;
            if (_Blank == false) _Blank_Str = Context.IsSubString(_String, _Multiple_Str) ? "" : _Multiple_Str;
            string _Yes_Str = _Blank ? _Multiple_Str : _Blank_Str;
            // This is the last position write. ActualFCList4 reads FT5008_30 as step 30 of its
            // chain, after FT5008_29 and before FT5008_31.
            Context.Assign("T1G", "FT5008_30", Context.CurrentMultiple(), _Yes_Str);
        }
    }
}
