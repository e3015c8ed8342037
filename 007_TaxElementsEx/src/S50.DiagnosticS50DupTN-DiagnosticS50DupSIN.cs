/*
 * Computes two yes/no diagnostics on the S50 form, one over ten TN entries and one over ten SIN
 * entries, and writes each back to the form at the current multiple. Each method reads its ten
 * values and a list string taken from the previous state, then raises the flag in two ways. First,
 * a uniqueness function is called ten times with the values rotated so that each one leads once,
 * and any result of zero or less counts. Second, each non-empty, non-"NA" value is looked up, with
 * a colon appended, in the previous list. The two methods share no state, run the same steps on
 * different fields, and each reads all its inputs before making its single write.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class S50
    {
        // Script Name: S50_DiagnosticS50DupTN_Script
        public static void S50_DiagnosticS50DupTN_Script(CurrentContextCS Context)
        {
            // All ten TN values are read up front; every later step uses only these locals, and
            // the form is written once, at the very end.
            string strS50TN1 = Context.GetValueStr("S50", "S50TN1");
            string strS50TN2 = Context.GetValueStr("S50", "S50TN2");
            string strS50TN3 = Context.GetValueStr("S50", "S50TN3");
            string strS50TN4 = Context.GetValueStr("S50", "S50TN4");
            string strS50TN5 = Context.GetValueStr("S50", "S50TN5");
            string strS50TN6 = Context.GetValueStr("S50", "S50TN6");
            string strS50TN7 = Context.GetValueStr("S50", "S50TN7");
            string strS50TN8 = Context.GetValueStr("S50", "S50TN8");
            string strS50TN9 = Context.GetValueStr("S50", "S50TN9");
            string strS50TN10 = Context.GetValueStr("S50", "S50TN10");
            // GetPreviousStr reads the list field's previous value rather than its current one,
            // and casts the result to string; each eligible current TN is later looked up in this
            // earlier list.
            string strS50TNsList = (string)Context.GetPreviousStr("S50", "S50TNsList");
            // Each uniqueness call receives all ten values, and the ten calls differ only in
            // order. This one starts with TN1; each later call rotates the order one step, so call
            // k begins with TNk and wraps around. For example, the third call passes TN3 to TN10,
            // then TN1 and TN2. The returned double is compared with zero: 0 or any negative value
            // sets the flag, while 1 leaves it false.
            bool boolFunctionResult_S500e = Context.GetFunctionValueDouble("S50", "FuncIsUniqueS50TN", 
                        strS50TN1, strS50TN2, strS50TN3, strS50TN4, strS50TN5, strS50TN6, strS50TN7, strS50TN8, strS50TN9, strS50TN10)
                        <= 0;
            // Second rotation, with TN2 in the lead and TN1 moved to the end. Like every call
            // here, it runs unconditionally, because its result is stored in its own variable
            // before any OR is evaluated.
            bool boolFunctionResult_S501 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueS50TN", 
                        strS50TN2, strS50TN3, strS50TN4, strS50TN5, strS50TN6, strS50TN7, strS50TN8, strS50TN9, strS50TN10, strS50TN1)
                        <= 0;
            // Third rotation, TN3 first; the rotation never drops or repeats a value, so every
            // call still sees all ten.
            bool boolFunctionResult_S502 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueS50TN", 
                        strS50TN3, strS50TN4, strS50TN5, strS50TN6, strS50TN7, strS50TN8, strS50TN9, strS50TN10, strS50TN1, strS50TN2)
                        <= 0;
            // Fourth rotation, with TN4 leading and TN1 to TN3 appended at the end.
            bool boolFunctionResult_S503 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueS50TN", 
                        strS50TN4, strS50TN5, strS50TN6, strS50TN7, strS50TN8, strS50TN9, strS50TN10, strS50TN1, strS50TN2, strS50TN3)
                        <= 0;
            // Fifth rotation, with TN5 leading; it closes the first group of five that is OR-ed on
            // the next line.
            bool boolFunctionResult_S504 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueS50TN", 
                        strS50TN5, strS50TN6, strS50TN7, strS50TN8, strS50TN9, strS50TN10, strS50TN1, strS50TN2, strS50TN3, strS50TN4)
                        <= 0;
            // Combines the first five rotations. The || short-circuits only the reading of stored
            // flags, not the function calls, which have all already run.
            bool var_bool_a50dd61074b542668569c0a61f150180 = boolFunctionResult_S500e || boolFunctionResult_S501 || boolFunctionResult_S502 || boolFunctionResult_S503 || boolFunctionResult_S504;
            // Rotations six to ten, with TN6 to TN10 in the lead, are evaluated the same way and
            // OR-ed as a separate group.
            bool boolFunctionResult_S505 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueS50TN", 
                        strS50TN6, strS50TN7, strS50TN8, strS50TN9, strS50TN10, strS50TN1, strS50TN2, strS50TN3, strS50TN4, strS50TN5)
                        <= 0;
            bool boolFunctionResult_S506 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueS50TN", 
                        strS50TN7, strS50TN8, strS50TN9, strS50TN10, strS50TN1, strS50TN2, strS50TN3, strS50TN4, strS50TN5, strS50TN6)
                        <= 0;
            bool boolFunctionResult_S507 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueS50TN", 
                        strS50TN8, strS50TN9, strS50TN10, strS50TN1, strS50TN2, strS50TN3, strS50TN4, strS50TN5, strS50TN6, strS50TN7)
                        <= 0;
            bool boolFunctionResult_S508 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueS50TN", 
                        strS50TN9, strS50TN10, strS50TN1, strS50TN2, strS50TN3, strS50TN4, strS50TN5, strS50TN6, strS50TN7, strS50TN8)
                        <= 0;
            bool boolFunctionResult_S509 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueS50TN", 
                        strS50TN10, strS50TN1, strS50TN2, strS50TN3, strS50TN4, strS50TN5, strS50TN6, strS50TN7, strS50TN8, strS50TN9)
                        <= 0;
            // True if any of the last five rotations returned zero or less; together with the
            // first group, this covers all ten leading positions.
            bool var_bool_14a0df94a4d149ac91e6768987ffc66b = boolFunctionResult_S505 || boolFunctionResult_S506 || boolFunctionResult_S507 || boolFunctionResult_S508 || boolFunctionResult_S509;
            // Length's result is cast to decimal and tested above zero, so an empty TN1 is skipped
            // and never looked up in the list.
            bool boolLengthNotEqualEmpty_S510 = (decimal)Context.Length(strS50TN1) > 0;
            // C# string inequality is ordinal and case-sensitive, so only the exact text NA is
            // excluded; na, or NA with spaces around it, still goes on to the list check.
            bool boolDoesntEqualValue_S512 = strS50TN1 != "NA";
            // Both conditions must hold for TN1 to be looked up; otherwise its flag keeps its
            // false default.
            bool boolAndBlock_S514 = boolLengthNotEqualEmpty_S510 && boolDoesntEqualValue_S512;
            // Flag for TN1 being found in the previous list. It starts false, so a skipped entry
            // contributes nothing to the OR further down.
            bool boolif_cf3b1aebe06145b9886ccfb3197ce6ee_S52 = false;
            bool boolAndBlock_f6c43abd6c204185b6a9a018fce0a6c2_S519 = false;
            // Only eligible values reach Concatenate and IsSubString, so an empty or NA entry can
            // never match, even if the list itself holds a bare colon or NA followed by a colon.
            if(boolAndBlock_S514)
            {
                // Appending a colon means the lookup needs the value followed by a colon. With a
                // list such as 1234:5678:, the value 123 becomes 123: and does not match inside
                // 1234:, while 5678 becomes 5678: and does. A value that forms the tail of another
                // entry, such as 234 inside 1234:, still matches.
                string strConcatenate_S516 =  Context.Concatenate(strS50TN1, ":");
                // IsSubString gets the previous list first and the colon-ended value second, and
                // its result becomes the TN1 flag directly.
                boolAndBlock_f6c43abd6c204185b6a9a018fce0a6c2_S519 = Context.IsSubString(strS50TNsList, strConcatenate_S516);
                boolif_cf3b1aebe06145b9886ccfb3197ce6ee_S52 = boolAndBlock_f6c43abd6c204185b6a9a018fce0a6c2_S519;
            }
            else
            {
                // An empty or NA TN1 leaves this flag false, whatever the previous list contains.
                boolif_cf3b1aebe06145b9886ccfb3197ce6ee_S52 = false;
            }
            // TN2 goes through the same eligibility test and colon-suffixed lookup as TN1. Each of
            // the ten blocks uses its own flags and never reads another entry's.
            bool boolLengthNotEqualEmpty_S51b = (decimal)Context.Length(strS50TN2) > 0;
            bool boolDoesntEqualValue_S518 = strS50TN2 != "NA";
            bool boolAndBlock_S51c = boolLengthNotEqualEmpty_S51b && boolDoesntEqualValue_S518;
            bool boolif_4c7b3fe772634d1daf0672196c6d7850_S51d = false;
            bool boolAndBlock_cd3e88fa83be4be0b926e5878c54dd48_S51e = false;
            if(boolAndBlock_S51c)
            {
                string strConcatenate_S51a =  Context.Concatenate(strS50TN2, ":");
                boolAndBlock_cd3e88fa83be4be0b926e5878c54dd48_S51e = Context.IsSubString(strS50TNsList, strConcatenate_S51a);
                boolif_4c7b3fe772634d1daf0672196c6d7850_S51d = boolAndBlock_cd3e88fa83be4be0b926e5878c54dd48_S51e;
            }
            else
            {
                boolif_4c7b3fe772634d1daf0672196c6d7850_S51d = false;
            }
            // TN3 follows the same steps; between blocks, only the value and the local names
            // differ.
            bool boolLengthNotEqualEmpty_S51f = (decimal)Context.Length(strS50TN3) > 0;
            bool boolDoesntEqualValue_S521 = strS50TN3 != "NA";
            bool boolAndBlock_S522 = boolLengthNotEqualEmpty_S51f && boolDoesntEqualValue_S521;
            bool boolif_d77d2d5a650f4dc199c338cf51758f00_S523 = false;
            bool boolAndBlock_c708746f749c4311ba7ba31b86b2a1cc_S525 = false;
            if(boolAndBlock_S522)
            {
                string strConcatenate_S51g =  Context.Concatenate(strS50TN3, ":");
                boolAndBlock_c708746f749c4311ba7ba31b86b2a1cc_S525 = Context.IsSubString(strS50TNsList, strConcatenate_S51g);
                boolif_d77d2d5a650f4dc199c338cf51758f00_S523 = boolAndBlock_c708746f749c4311ba7ba31b86b2a1cc_S525;
            }
            else
            {
                boolif_d77d2d5a650f4dc199c338cf51758f00_S523 = false;
            }
            // TN4 block; an empty or NA TN4 skips the lookup, as before.
            bool boolLengthNotEqualEmpty_S51h = (decimal)Context.Length(strS50TN4) > 0;
            bool boolDoesntEqualValue_S527 = strS50TN4 != "NA";
            bool boolAndBlock_S528 = boolLengthNotEqualEmpty_S51h && boolDoesntEqualValue_S527;
            bool boolif_3ce364aa267142878b891e970c62e304_S529 = false;
            bool boolAndBlock_36813eb0796b4830929e0a13a1c1f779_S52b = false;
            if(boolAndBlock_S528)
            {
                string strConcatenate_S51i =  Context.Concatenate(strS50TN4, ":");
                boolAndBlock_36813eb0796b4830929e0a13a1c1f779_S52b = Context.IsSubString(strS50TNsList, strConcatenate_S51i);
                boolif_3ce364aa267142878b891e970c62e304_S529 = boolAndBlock_36813eb0796b4830929e0a13a1c1f779_S52b;
            }
            else
            {
                boolif_3ce364aa267142878b891e970c62e304_S529 = false;
            }
            // TN5 block, the last one in the first group of five list checks.
            bool boolLengthNotEqualEmpty_S51j = (decimal)Context.Length(strS50TN5) > 0;
            bool boolDoesntEqualValue_S52d = strS50TN5 != "NA";
            bool boolAndBlock_S52e = boolLengthNotEqualEmpty_S51j && boolDoesntEqualValue_S52d;
            bool boolif_3eea8a32a4c94defa31c3e87bc2ac1c5_S52f = false;
            bool boolAndBlock_b95e04a021c84b3e860aeb48e4535b6d_S52h = false;
            if(boolAndBlock_S52e)
            {
                string strConcatenate_S51k =  Context.Concatenate(strS50TN5, ":");
                boolAndBlock_b95e04a021c84b3e860aeb48e4535b6d_S52h = Context.IsSubString(strS50TNsList, strConcatenate_S51k);
                boolif_3eea8a32a4c94defa31c3e87bc2ac1c5_S52f = boolAndBlock_b95e04a021c84b3e860aeb48e4535b6d_S52h;
            }
            else
            {
                boolif_3eea8a32a4c94defa31c3e87bc2ac1c5_S52f = false;
            }
            // True if any of TN1 to TN5 is both eligible and found in the previous list.
            bool boolOrBlock_S52i = boolif_cf3b1aebe06145b9886ccfb3197ce6ee_S52 || boolif_4c7b3fe772634d1daf0672196c6d7850_S51d || boolif_d77d2d5a650f4dc199c338cf51758f00_S523 || boolif_3ce364aa267142878b891e970c62e304_S529 || boolif_3eea8a32a4c94defa31c3e87bc2ac1c5_S52f;
            // TN6 to TN10 repeat the same block, and their flags are OR-ed as a second group.
            bool boolLengthNotEqualEmpty_S51l = (decimal)Context.Length(strS50TN6) > 0;
            bool boolDoesntEqualValue_S52j = strS50TN6 != "NA";
            bool boolAndBlock_S52k = boolLengthNotEqualEmpty_S51l && boolDoesntEqualValue_S52j;
            bool boolif_643882f897a743ec94088830b79a6a28_S52l = false;
            bool boolAndBlock_a92c34dfb9b24d9b80d4970b28db5c8b_S52m = false;
            if(boolAndBlock_S52k)
            {
                string strConcatenate_S51m =  Context.Concatenate(strS50TN6, ":");
                boolAndBlock_a92c34dfb9b24d9b80d4970b28db5c8b_S52m = Context.IsSubString(strS50TNsList, strConcatenate_S51m);
                boolif_643882f897a743ec94088830b79a6a28_S52l = boolAndBlock_a92c34dfb9b24d9b80d4970b28db5c8b_S52m;
            }
            else
            {
                boolif_643882f897a743ec94088830b79a6a28_S52l = false;
            }
            // TN7 block, using the same colon-suffixed lookup against the same previous list.
            bool boolLengthNotEqualEmpty_S51n = (decimal)Context.Length(strS50TN7) > 0;
            bool boolDoesntEqualValue_S52o = strS50TN7 != "NA";
            bool boolAndBlock_S52p = boolLengthNotEqualEmpty_S51n && boolDoesntEqualValue_S52o;
            bool boolif_afd54532f59440f8ae0fbf568d0bfe0e_S52q = false;
            bool boolAndBlock_3a07ef11329242c2bc03de04abb27eaa_S52r = false;
            if(boolAndBlock_S52p)
            {
                string strConcatenate_S51o =  Context.Concatenate(strS50TN7, ":");
                boolAndBlock_3a07ef11329242c2bc03de04abb27eaa_S52r = Context.IsSubString(strS50TNsList, strConcatenate_S51o);
                boolif_afd54532f59440f8ae0fbf568d0bfe0e_S52q = boolAndBlock_3a07ef11329242c2bc03de04abb27eaa_S52r;
            }
            else
            {
                boolif_afd54532f59440f8ae0fbf568d0bfe0e_S52q = false;
            }
            // TN8 block; a TN8 of exactly NA is never looked up.
            bool boolLengthNotEqualEmpty_S51p = (decimal)Context.Length(strS50TN8) > 0;
            bool boolDoesntEqualValue_S52t = strS50TN8 != "NA";
            bool boolAndBlock_S52u = boolLengthNotEqualEmpty_S51p && boolDoesntEqualValue_S52t;
            bool boolif_ae8c2cfb60854c23a0ae4e30da413009_S52v = false;
            bool boolAndBlock_10aace169dbc4fcfa5e6c4aa4fc06dbb_S52w = false;
            if(boolAndBlock_S52u)
            {
                string strConcatenate_S51q =  Context.Concatenate(strS50TN8, ":");
                boolAndBlock_10aace169dbc4fcfa5e6c4aa4fc06dbb_S52w = Context.IsSubString(strS50TNsList, strConcatenate_S51q);
                boolif_ae8c2cfb60854c23a0ae4e30da413009_S52v = boolAndBlock_10aace169dbc4fcfa5e6c4aa4fc06dbb_S52w;
            }
            else
            {
                boolif_ae8c2cfb60854c23a0ae4e30da413009_S52v = false;
            }
            // TN9 block, evaluated even if an earlier entry has already matched, since no block
            // depends on another.
            bool boolLengthNotEqualEmpty_S51r = (decimal)Context.Length(strS50TN9) > 0;
            bool boolDoesntEqualValue_S52y = strS50TN9 != "NA";
            bool boolAndBlock_S52z = boolLengthNotEqualEmpty_S51r && boolDoesntEqualValue_S52y;
            bool boolif_647474bf2c9a4627929a3d365226fb84_S530 = false;
            bool boolAndBlock_3feea994ea2b41feb9a883ad93005617_S531 = false;
            if(boolAndBlock_S52z)
            {
                string strConcatenate_S51s =  Context.Concatenate(strS50TN9, ":");
                boolAndBlock_3feea994ea2b41feb9a883ad93005617_S531 = Context.IsSubString(strS50TNsList, strConcatenate_S51s);
                boolif_647474bf2c9a4627929a3d365226fb84_S530 = boolAndBlock_3feea994ea2b41feb9a883ad93005617_S531;
            }
            else
            {
                boolif_647474bf2c9a4627929a3d365226fb84_S530 = false;
            }
            // TN10 block, the last entry checked against the previous list.
            bool boolLengthNotEqualEmpty_S51t = (decimal)Context.Length(strS50TN10) > 0;
            bool boolDoesntEqualValue_S533 = strS50TN10 != "NA";
            bool boolAndBlock_S534 = boolLengthNotEqualEmpty_S51t && boolDoesntEqualValue_S533;
            bool boolif_ef517d46cee3419abbefa4321596416f_S535 = false;
            bool boolAndBlock_5090ea7b55034e43a9583fbc33b71269_S537 = false;
            if(boolAndBlock_S534)
            {
                string strConcatenate_S51u =  Context.Concatenate(strS50TN10, ":");
                boolAndBlock_5090ea7b55034e43a9583fbc33b71269_S537 = Context.IsSubString(strS50TNsList, strConcatenate_S51u);
                boolif_ef517d46cee3419abbefa4321596416f_S535 = boolAndBlock_5090ea7b55034e43a9583fbc33b71269_S537;
            }
            else
            {
                boolif_ef517d46cee3419abbefa4321596416f_S535 = false;
            }
            // True if any of TN6 to TN10 matched; the copy on the next line carries this result
            // into the final OR.
            bool boolOrBlock_S538 = boolif_643882f897a743ec94088830b79a6a28_S52l || boolif_afd54532f59440f8ae0fbf568d0bfe0e_S52q || boolif_ae8c2cfb60854c23a0ae4e30da413009_S52v || boolif_647474bf2c9a4627929a3d365226fb84_S530 || boolif_ef517d46cee3419abbefa4321596416f_S535;
            bool var_bool_5156b9bb2cf042fda36cf79badac7b63 = boolOrBlock_S538;
            // Final flag. It is true when any rotation returned zero or less, or when any eligible
            // TN appears in the previous list. For example, TN1 = 111 with all other entries empty
            // and a list of 111:222: gives true whatever the uniqueness calls return. When every
            // value is empty or NA, only the uniqueness results can set it.
            bool finalResult_temp = var_bool_a50dd61074b542668569c0a61f150180 || var_bool_14a0df94a4d149ac91e6768987ffc66b || boolOrBlock_S52i || var_bool_5156b9bb2cf042fda36cf79badac7b63;
            // Stores the flag in DiagnosticS50DupTN on S50, at the position returned by
            // CurrentMultiple(); this is the method's only write.
            Context.Assign("S50", "DiagnosticS50DupTN", Context.CurrentMultiple(), finalResult_temp);
        }
        // Script Name: S50_DiagnosticS50DupSIN_Script
        public static void S50_DiagnosticS50DupSIN_Script(CurrentContextCS Context)
        {
            // Runs the same procedure as the TN method over the ten SIN fields, the SIN list and
            // FuncIsUniqueSIN. The two methods are separate copies, so a change to one method's
            // steps does not reach the other.
            string strS50SIN1 = Context.GetValueStr("S50", "S50SIN1");
            string strS50SIN2 = Context.GetValueStr("S50", "S50SIN2");
            string strS50SIN3 = Context.GetValueStr("S50", "S50SIN3");
            string strS50SIN4 = Context.GetValueStr("S50", "S50SIN4");
            string strS50SIN5 = Context.GetValueStr("S50", "S50SIN5");
            string strS50SIN6 = Context.GetValueStr("S50", "S50SIN6");
            string strS50SIN7 = Context.GetValueStr("S50", "S50SIN7");
            string strS50SIN8 = Context.GetValueStr("S50", "S50SIN8");
            string strS50SIN9 = Context.GetValueStr("S50", "S50SIN9");
            string strS50SIN10 = Context.GetValueStr("S50", "S50SIN10");
            // Previous value of the SIN list, cast to string; every eligible SIN is looked up in
            // it with a colon appended.
            string strS50SINsList = (string)Context.GetPreviousStr("S50", "S50SINsList");
            // Ten FuncIsUniqueSIN calls, rotated as in the TN method so that SINk leads call k;
            // any result at or below zero sets the flag.
            bool boolFunctionResult_S542 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueSIN", 
                        strS50SIN1, strS50SIN2, strS50SIN3, strS50SIN4, strS50SIN5, strS50SIN6, strS50SIN7, strS50SIN8, strS50SIN9, strS50SIN10)
                        <= 0;
            // Second rotation, with SIN2 first and SIN1 last; all ten calls always run, whatever
            // earlier calls return.
            bool boolFunctionResult_S543 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueSIN", 
                        strS50SIN2, strS50SIN3, strS50SIN4, strS50SIN5, strS50SIN6, strS50SIN7, strS50SIN8, strS50SIN9, strS50SIN10, strS50SIN1)
                        <= 0;
            bool boolFunctionResult_S544 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueSIN", 
                        strS50SIN3, strS50SIN4, strS50SIN5, strS50SIN6, strS50SIN7, strS50SIN8, strS50SIN9, strS50SIN10, strS50SIN1, strS50SIN2)
                        <= 0;
            bool boolFunctionResult_S545 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueSIN", 
                        strS50SIN4, strS50SIN5, strS50SIN6, strS50SIN7, strS50SIN8, strS50SIN9, strS50SIN10, strS50SIN1, strS50SIN2, strS50SIN3)
                        <= 0;
            bool boolFunctionResult_S546 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueSIN", 
                        strS50SIN5, strS50SIN6, strS50SIN7, strS50SIN8, strS50SIN9, strS50SIN10, strS50SIN1, strS50SIN2, strS50SIN3, strS50SIN4)
                        <= 0;
            // First five SIN rotations OR-ed together; every call has already run before this
            // line.
            bool var_bool_f62bf34af5234835bc202de8d41b255b = boolFunctionResult_S542 || boolFunctionResult_S543 || boolFunctionResult_S544 || boolFunctionResult_S545 || boolFunctionResult_S546;
            // Sixth rotation, with SIN6 leading; it starts the second group of five.
            bool boolFunctionResult_S547 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueSIN", 
                        strS50SIN6, strS50SIN7, strS50SIN8, strS50SIN9, strS50SIN10, strS50SIN1, strS50SIN2, strS50SIN3, strS50SIN4, strS50SIN5)
                        <= 0;
            bool boolFunctionResult_S548 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueSIN", 
                        strS50SIN7, strS50SIN8, strS50SIN9, strS50SIN10, strS50SIN1, strS50SIN2, strS50SIN3, strS50SIN4, strS50SIN5, strS50SIN6)
                        <= 0;
            bool boolFunctionResult_S549 = Context.GetFunctionValueDouble("S50", "FuncIsUniqueSIN", 
                        strS50SIN8, strS50SIN9, strS50SIN10, strS50SIN1, strS50SIN2, strS50SIN3, strS50SIN4, strS50SIN5, strS50SIN6, strS50SIN7)
                        <= 0;
            bool boolFunctionResult_S54a = Context.GetFunctionValueDouble("S50", "FuncIsUniqueSIN", 
                        strS50SIN9, strS50SIN10, strS50SIN1, strS50SIN2, strS50SIN3, strS50SIN4, strS50SIN5, strS50SIN6, strS50SIN7, strS50SIN8)
                        <= 0;
            bool boolFunctionResult_S54b = Context.GetFunctionValueDouble("S50", "FuncIsUniqueSIN", 
                        strS50SIN10, strS50SIN1, strS50SIN2, strS50SIN3, strS50SIN4, strS50SIN5, strS50SIN6, strS50SIN7, strS50SIN8, strS50SIN9)
                        <= 0;
            // Last five rotations; with the group above, each SIN has led exactly one call.
            bool var_bool_8c7dc14974c840ebb50d7005b0134d1d = boolFunctionResult_S547 || boolFunctionResult_S548 || boolFunctionResult_S549 || boolFunctionResult_S54a || boolFunctionResult_S54b;
            // An empty SIN1 fails this test and skips the lookup.
            bool boolLengthNotEqualEmpty_S54c = (decimal)Context.Length(strS50SIN1) > 0;
            // Exact, case-sensitive match on NA; any other spelling is looked up.
            bool boolDoesntEqualValue_S54e = strS50SIN1 != "NA";
            bool boolAndBlock_S54f = boolLengthNotEqualEmpty_S54c && boolDoesntEqualValue_S54e;
            // These local names match those in the TN method, but they are separate locals in a
            // separate method, so nothing is shared between the two diagnostics.
            bool boolif_cf3b1aebe06145b9886ccfb3197ce6ee_S52 = false;
            bool boolAndBlock_f6c43abd6c204185b6a9a018fce0a6c2_S519 = false;
            // SIN1 reaches the lookup only when it is both non-empty and not NA.
            if(boolAndBlock_S54f)
            {
                // With the colon added, SIN1 matches only where the list holds it followed by a
                // colon, as in the TN example.
                string strConcatenate_S54h =  Context.Concatenate(strS50SIN1, ":");
                // The result of looking up SIN1 in the previous SIN list becomes its flag.
                boolAndBlock_f6c43abd6c204185b6a9a018fce0a6c2_S519 = Context.IsSubString(strS50SINsList, strConcatenate_S54h);
                boolif_cf3b1aebe06145b9886ccfb3197ce6ee_S52 = boolAndBlock_f6c43abd6c204185b6a9a018fce0a6c2_S519;
            }
            else
            {
                boolif_cf3b1aebe06145b9886ccfb3197ce6ee_S52 = false;
            }
            // SIN2 block, the same steps applied to the next value.
            bool boolLengthNotEqualEmpty_S54i = (decimal)Context.Length(strS50SIN2) > 0;
            bool boolDoesntEqualValue_S553 = strS50SIN2 != "NA";
            bool boolAndBlock_S554 = boolLengthNotEqualEmpty_S54i && boolDoesntEqualValue_S553;
            bool boolif_4c7b3fe772634d1daf0672196c6d7850_S51d = false;
            bool boolAndBlock_cd3e88fa83be4be0b926e5878c54dd48_S51e = false;
            if(boolAndBlock_S554)
            {
                string strConcatenate_S54k =  Context.Concatenate(strS50SIN2, ":");
                boolAndBlock_cd3e88fa83be4be0b926e5878c54dd48_S51e = Context.IsSubString(strS50SINsList, strConcatenate_S54k);
                boolif_4c7b3fe772634d1daf0672196c6d7850_S51d = boolAndBlock_cd3e88fa83be4be0b926e5878c54dd48_S51e;
            }
            else
            {
                boolif_4c7b3fe772634d1daf0672196c6d7850_S51d = false;
            }
            bool boolLengthNotEqualEmpty_S54l = (decimal)Context.Length(strS50SIN3) > 0;
            bool boolDoesntEqualValue_S558 = strS50SIN3 != "NA";
            bool boolAndBlock_S559 = boolLengthNotEqualEmpty_S54l && boolDoesntEqualValue_S558;
            bool boolif_d77d2d5a650f4dc199c338cf51758f00_S523 = false;
            bool boolAndBlock_c708746f749c4311ba7ba31b86b2a1cc_S525 = false;
            if(boolAndBlock_S559)
            {
                string strConcatenate_S54m =  Context.Concatenate(strS50SIN3, ":");
                boolAndBlock_c708746f749c4311ba7ba31b86b2a1cc_S525 = Context.IsSubString(strS50SINsList, strConcatenate_S54m);
                boolif_d77d2d5a650f4dc199c338cf51758f00_S523 = boolAndBlock_c708746f749c4311ba7ba31b86b2a1cc_S525;
            }
            else
            {
                boolif_d77d2d5a650f4dc199c338cf51758f00_S523 = false;
            }
            // SIN4 block; an empty or NA SIN4 leaves its flag false.
            bool boolLengthNotEqualEmpty_S54n = (decimal)Context.Length(strS50SIN4) > 0;
            bool boolDoesntEqualValue_S55d = strS50SIN4 != "NA";
            bool boolAndBlock_S55e = boolLengthNotEqualEmpty_S54n && boolDoesntEqualValue_S55d;
            bool boolif_3ce364aa267142878b891e970c62e304_S529 = false;
            bool boolAndBlock_36813eb0796b4830929e0a13a1c1f779_S52b = false;
            if(boolAndBlock_S55e)
            {
                string strConcatenate_S54o =  Context.Concatenate(strS50SIN4, ":");
                boolAndBlock_36813eb0796b4830929e0a13a1c1f779_S52b = Context.IsSubString(strS50SINsList, strConcatenate_S54o);
                boolif_3ce364aa267142878b891e970c62e304_S529 = boolAndBlock_36813eb0796b4830929e0a13a1c1f779_S52b;
            }
            else
            {
                boolif_3ce364aa267142878b891e970c62e304_S529 = false;
            }
            bool boolLengthNotEqualEmpty_S54p = (decimal)Context.Length(strS50SIN5) > 0;
            bool boolDoesntEqualValue_S562 = strS50SIN5 != "NA";
            bool boolAndBlock_S563 = boolLengthNotEqualEmpty_S54p && boolDoesntEqualValue_S562;
            bool boolif_3eea8a32a4c94defa31c3e87bc2ac1c5_S52f = false;
            bool boolAndBlock_b95e04a021c84b3e860aeb48e4535b6d_S52h = false;
            if(boolAndBlock_S563)
            {
                string strConcatenate_S54q =  Context.Concatenate(strS50SIN5, ":");
                boolAndBlock_b95e04a021c84b3e860aeb48e4535b6d_S52h = Context.IsSubString(strS50SINsList, strConcatenate_S54q);
                boolif_3eea8a32a4c94defa31c3e87bc2ac1c5_S52f = boolAndBlock_b95e04a021c84b3e860aeb48e4535b6d_S52h;
            }
            else
            {
                boolif_3eea8a32a4c94defa31c3e87bc2ac1c5_S52f = false;
            }
            // True if any of SIN1 to SIN5 matched the previous list.
            bool boolOrBlock_S567 = boolif_cf3b1aebe06145b9886ccfb3197ce6ee_S52 || boolif_4c7b3fe772634d1daf0672196c6d7850_S51d || boolif_d77d2d5a650f4dc199c338cf51758f00_S523 || boolif_3ce364aa267142878b891e970c62e304_S529 || boolif_3eea8a32a4c94defa31c3e87bc2ac1c5_S52f;
            // SIN6 to SIN10 repeat the block and are OR-ed as a second group.
            bool boolLengthNotEqualEmpty_S54r = (decimal)Context.Length(strS50SIN6) > 0;
            bool boolDoesntEqualValue_S568 = strS50SIN6 != "NA";
            bool boolAndBlock_S569 = boolLengthNotEqualEmpty_S54r && boolDoesntEqualValue_S568;
            bool boolif_643882f897a743ec94088830b79a6a28_S52l = false;
            bool boolAndBlock_a92c34dfb9b24d9b80d4970b28db5c8b_S52m = false;
            if(boolAndBlock_S569)
            {
                string strConcatenate_S54s =  Context.Concatenate(strS50SIN6, ":");
                boolAndBlock_a92c34dfb9b24d9b80d4970b28db5c8b_S52m = Context.IsSubString(strS50SINsList, strConcatenate_S54s);
                boolif_643882f897a743ec94088830b79a6a28_S52l = boolAndBlock_a92c34dfb9b24d9b80d4970b28db5c8b_S52m;
            }
            else
            {
                boolif_643882f897a743ec94088830b79a6a28_S52l = false;
            }
            bool boolLengthNotEqualEmpty_S54t = (decimal)Context.Length(strS50SIN7) > 0;
            bool boolDoesntEqualValue_S56d = strS50SIN7 != "NA";
            bool boolAndBlock_S56e = boolLengthNotEqualEmpty_S54t && boolDoesntEqualValue_S56d;
            bool boolif_afd54532f59440f8ae0fbf568d0bfe0e_S52q = false;
            bool boolAndBlock_3a07ef11329242c2bc03de04abb27eaa_S52r = false;
            if(boolAndBlock_S56e)
            {
                string strConcatenate_S54u =  Context.Concatenate(strS50SIN7, ":");
                boolAndBlock_3a07ef11329242c2bc03de04abb27eaa_S52r = Context.IsSubString(strS50SINsList, strConcatenate_S54u);
                boolif_afd54532f59440f8ae0fbf568d0bfe0e_S52q = boolAndBlock_3a07ef11329242c2bc03de04abb27eaa_S52r;
            }
            else
            {
                boolif_afd54532f59440f8ae0fbf568d0bfe0e_S52q = false;
            }
            // SIN8 block, checked independently of every other entry.
            bool boolLengthNotEqualEmpty_S54v = (decimal)Context.Length(strS50SIN8) > 0;
            bool boolDoesntEqualValue_S572 = strS50SIN8 != "NA";
            bool boolAndBlock_S573 = boolLengthNotEqualEmpty_S54v && boolDoesntEqualValue_S572;
            bool boolif_ae8c2cfb60854c23a0ae4e30da413009_S52v = false;
            bool boolAndBlock_10aace169dbc4fcfa5e6c4aa4fc06dbb_S52w = false;
            if(boolAndBlock_S573)
            {
                string strConcatenate_S54w =  Context.Concatenate(strS50SIN8, ":");
                boolAndBlock_10aace169dbc4fcfa5e6c4aa4fc06dbb_S52w = Context.IsSubString(strS50SINsList, strConcatenate_S54w);
                boolif_ae8c2cfb60854c23a0ae4e30da413009_S52v = boolAndBlock_10aace169dbc4fcfa5e6c4aa4fc06dbb_S52w;
            }
            else
            {
                boolif_ae8c2cfb60854c23a0ae4e30da413009_S52v = false;
            }
            bool boolLengthNotEqualEmpty_S54x = (decimal)Context.Length(strS50SIN9) > 0;
            bool boolDoesntEqualValue_S576 = strS50SIN9 != "NA";
            bool boolAndBlock_S577 = boolLengthNotEqualEmpty_S54x && boolDoesntEqualValue_S576;
            bool boolif_647474bf2c9a4627929a3d365226fb84_S530 = false;
            bool boolAndBlock_3feea994ea2b41feb9a883ad93005617_S531 = false;
            if(boolAndBlock_S577)
            {
                string strConcatenate_S54y =  Context.Concatenate(strS50SIN9, ":");
                boolAndBlock_3feea994ea2b41feb9a883ad93005617_S531 = Context.IsSubString(strS50SINsList, strConcatenate_S54y);
                boolif_647474bf2c9a4627929a3d365226fb84_S530 = boolAndBlock_3feea994ea2b41feb9a883ad93005617_S531;
            }
            else
            {
                boolif_647474bf2c9a4627929a3d365226fb84_S530 = false;
            }
            // SIN10 block, the last SIN value looked up.
            bool boolLengthNotEqualEmpty_S54z = (decimal)Context.Length(strS50SIN10) > 0;
            bool boolDoesntEqualValue_S57b = strS50SIN10 != "NA";
            bool boolAndBlock_S57c = boolLengthNotEqualEmpty_S54z && boolDoesntEqualValue_S57b;
            bool boolif_ef517d46cee3419abbefa4321596416f_S535 = false;
            bool boolAndBlock_5090ea7b55034e43a9583fbc33b71269_S537 = false;
            if(boolAndBlock_S57c)
            {
                string strConcatenate_S550 =  Context.Concatenate(strS50SIN10, ":");
                boolAndBlock_5090ea7b55034e43a9583fbc33b71269_S537 = Context.IsSubString(strS50SINsList, strConcatenate_S550);
                boolif_ef517d46cee3419abbefa4321596416f_S535 = boolAndBlock_5090ea7b55034e43a9583fbc33b71269_S537;
            }
            else
            {
                boolif_ef517d46cee3419abbefa4321596416f_S535 = false;
            }
            // True if any of SIN6 to SIN10 matched.
            bool boolOrBlock_S581 = boolif_643882f897a743ec94088830b79a6a28_S52l || boolif_afd54532f59440f8ae0fbf568d0bfe0e_S52q || boolif_ae8c2cfb60854c23a0ae4e30da413009_S52v || boolif_647474bf2c9a4627929a3d365226fb84_S530 || boolif_ef517d46cee3419abbefa4321596416f_S535;
            bool var_bool_749f37b9186044c7b642ef47eedfeccf = boolOrBlock_S581;
            // Final flag: the OR of the two rotation groups and the two list groups. All terms are
            // booleans already computed, so the order of terms does not change the result.
            bool finalResult_temp = var_bool_f62bf34af5234835bc202de8d41b255b || var_bool_8c7dc14974c840ebb50d7005b0134d1d || boolOrBlock_S567 || var_bool_749f37b9186044c7b642ef47eedfeccf;
            // Writes the flag to DiagnosticS50DupSIN at CurrentMultiple(); this field differs from
            // the one written by the TN method.
            Context.Assign("S50", "DiagnosticS50DupSIN", Context.CurrentMultiple(), finalResult_temp);
        }
    }
}
