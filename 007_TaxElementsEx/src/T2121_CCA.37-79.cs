/*
 * Computes derived fields on the T2121_CCA form with one static script per target field, across
 * four parallel groups whose field numbers step by 14 (29 to 40, 43 to 54, 57 to 68, 71 to 79).
 * Each script reads its inputs from T2121_CCA with Context.GetValue, passes them to a named T1G
 * function (or to LookUp, Minimum or a local branch), and stores the result with Context.Assign
 * under Context.CurrentMultiple(). The scripts share state only through these stored fields, so
 * one script's output is another's input. Within a group, the FuncCCACol4 result feeds Col7, Col8
 * and Col9. Col8 and Col9 feed Col10, which feeds the max-allowed step together with the looked-up
 * rate. That feeds UseMax and the claimed amount, which in turn feeds Col13. Position in the file
 * does not set run order, so the caller must run producers before consumers for a reader to see a
 * current value.
 */
namespace TaxElementsEx
{
    using System.Windows.Forms;
    using ScriptInterface;
    using TaxElements;
    
    
    internal sealed partial class T2121_CCA
    {
        // SCRIPT_BEGIN T2121_CCA_T2121_CCA_37
        public static void T2121_CCA_T2121_CCA_37_Script(TaxElements.CurrentContextCS Context)
        {
            // Runs FuncCCACol8 on FishCCAAII3, T2121_CCA_36 and T2121_CCA_29, the same slot
            // pattern group 4 uses as (FishCCAAII4, _50, _43). The result T2121_CCA_37 is read by
            // FishCCACol10_3, so this script must run before that one.
            decimal FishCCAAII3 = Context.GetValue("T2121_CCA", "FishCCAAII3");
            decimal T2121_CCA_36 = Context.GetValue("T2121_CCA", "T2121_CCA_36");
            decimal T2121_CCA_29 = Context.GetValue("T2121_CCA", "T2121_CCA_29");

            // The T1G arguments are positional decimals, so swapping two of them still compiles
            // but silently changes the result; keep the order matching the other groups' calls.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", FishCCAAII3, T2121_CCA_36, T2121_CCA_29);

            // Every script in the file ends with exactly one Assign into the T2121_CCA field it is
            // named after, for the current multiple, and writes no other field.
            Context.Assign("T2121_CCA", "T2121_CCA_37", Context.CurrentMultiple(), value);
        }

        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_FishCCACol9_3_Script

        public static void T2121_CCA_FishCCACol9_3_Script(TaxElements.CurrentContextCS Context)
        {
            // FuncCCACol9 takes (_31, FishCCAAII3, _32, _29); group 4 passes (_45, FishCCAAII4,
            // _46, _43), so each slot sits 14 fields apart. Only FishCCACol10_3 reads the result
            // here.
            decimal T2121_CCA_31 = Context.GetValue("T2121_CCA", "T2121_CCA_31");
            decimal FishCCAAII3 = Context.GetValue("T2121_CCA", "FishCCAAII3");
            decimal T2121_CCA_32 = Context.GetValue("T2121_CCA", "T2121_CCA_32");
            decimal T2121_CCA_29 = Context.GetValue("T2121_CCA", "T2121_CCA_29");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", T2121_CCA_31, FishCCAAII3, T2121_CCA_32, T2121_CCA_29);

            Context.Assign("T2121_CCA", "FishCCACol9_3", Context.CurrentMultiple(), value);
        }

        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_FishCCACol10_3_Script
        public static void T2121_CCA_FishCCACol10_3_Script(TaxElements.CurrentContextCS Context)
        {
            // Gathers seven inputs for FuncCCACol10: two computed by earlier scripts (_37 and
            // FishCCACol9_3), the stored _34, a 0/1 terminal flag, and _29, _32 and _30. Both
            // computed inputs must already be assigned for the current multiple.
            decimal T2121_CCA_34 = Context.GetValue("T2121_CCA", "T2121_CCA_34");
            decimal T2121_CCA_37 = Context.GetValue("T2121_CCA", "T2121_CCA_37");
            decimal FishCCACol9_3 = Context.GetValue("T2121_CCA", "FishCCACol9_3");
            decimal T2121_Terminal3 = Context.GetValue("T2121_CCA", "T2121_Terminal3");
            // Reduces T2121_Terminal3 to a flag: any positive amount gives 1, and zero or a
            // negative amount gives 0. For example, 250 gives 1 and -10 gives 0. The T1G function
            // receives the flag, not the amount.
            decimal boolTerminal3 = (decimal)(T2121_Terminal3 > 0 ? 1 : 0);
            decimal T2121_CCA_29 = Context.GetValue("T2121_CCA", "T2121_CCA_29");
            decimal T2121_CCA_32 = Context.GetValue("T2121_CCA", "T2121_CCA_32");
            decimal T2121_CCA_30 = Context.GetValue("T2121_CCA", "T2121_CCA_30");

            // The call order differs from the read order above: the flag goes fourth, right after
            // FishCCACol9_3, and _29 goes fifth.
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol10",
                T2121_CCA_34, T2121_CCA_37, FishCCACol9_3, boolTerminal3, T2121_CCA_29, T2121_CCA_32, T2121_CCA_30);

            Context.Assign("T2121_CCA", "FishCCACol10_3", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_CCARate21213_Script
        public static void T2121_CCA_CCARate21213_Script(TaxElements.CurrentContextCS Context)
        {
            // Derives the group-3 rate from _29 with Context.LookUp, passing the constant 8 as the
            // second argument. T2121_CCA_40 reads CCARate21213, so this script must run before it.
            decimal T2121_CCA_29 = Context.GetValue("T2121_CCA", "T2121_CCA_29");
            decimal value = Context.LookUp(T2121_CCA_29, 8);

            Context.Assign("T2121_CCA", "CCARate21213", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_T2121_CCA_40_Script
        public static void T2121_CCA_T2121_CCA_40_Script(TaxElements.CurrentContextCS Context)
        {
            // Feeds FuncCCAMaxAllowed with the group's _34, the Col10 result and the looked-up
            // rate, plus three values from other forms. T2121_2_186 comes from T2121_2, and the
            // NORRANIA start and end come from T2121, all via GetRelatedValue. Groups 4 and 5 read
            // the same three values, so a change to them applies to all three max-allowed scripts.
            decimal T2121_CCA_34 = Context.GetValue("T2121_CCA", "T2121_CCA_34");
            decimal FishCCACol10_3 = Context.GetValue("T2121_CCA", "FishCCACol10_3");
            decimal CCARate21213 = Context.GetValue("T2121_CCA", "CCARate21213");
            decimal T2121_2_186 = Context.GetRelatedValue("T2121_2", "T2121_2_186");
            decimal T2121_NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal T2121_NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed",
                T2121_CCA_34, FishCCACol10_3, CCARate21213, T2121_2_186, T2121_NORRANIAStart, T2121_NORRANIAEnd);

            Context.Assign("T2121_CCA", "T2121_CCA_40", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_T2121_CCA_39_Script
        public static void T2121_CCA_T2121_CCA_39_Script(TaxElements.CurrentContextCS Context)
        {
            // FuncCCAUseMax combines the max-allowed value _40 with _33. The sign of its result
            // picks the branch in T2121_CCA_T2121_LessCCAClaimed3_Script, so _40 and then _39 must
            // be assigned before that script runs.
            decimal T2121_CCA_40 = Context.GetValue("T2121_CCA", "T2121_CCA_40");
            decimal T2121_CCA_33 = Context.GetValue("T2121_CCA", "T2121_CCA_33");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", T2121_CCA_40, T2121_CCA_33);

            Context.Assign("T2121_CCA", "T2121_CCA_39", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_UCC21213_Script

        public static void T2121_CCA_UCC21213_Script(TaxElements.CurrentContextCS Context)
        {
            // FuncCCACol13 takes (_29, _30, _32, _34, flag, LessCCAClaimed3). Because it reads
            // T2121_LessCCAClaimed3, which depends on _39 and _40, it is the last step of the
            // group-3 chain.
            decimal T2121_CCA_29 = Context.GetValue("T2121_CCA", "T2121_CCA_29");
            decimal T2121_CCA_30 = Context.GetValue("T2121_CCA", "T2121_CCA_30");
            decimal T2121_CCA_32 = Context.GetValue("T2121_CCA", "T2121_CCA_32");
            decimal T2121_CCA_34 = Context.GetValue("T2121_CCA", "T2121_CCA_34");
            decimal T2121_Terminal3 = Context.GetValue("T2121_CCA", "T2121_Terminal3");
            // Recomputed here rather than shared: this script reads T2121_Terminal3 itself and
            // applies the same greater-than-zero test as FishCCACol10_3.
            decimal boolTerminal3 = (decimal)(T2121_Terminal3 > 0 ? 1 : 0);
            decimal T2121_LessCCAClaimed3 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed3");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol13",
                T2121_CCA_29, T2121_CCA_30, T2121_CCA_32, T2121_CCA_34, boolTerminal3, T2121_LessCCAClaimed3);

            Context.Assign("T2121_CCA", "UCC21213", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_T2121_LessCCAClaimed3_Script
        public static void T2121_CCA_T2121_LessCCAClaimed3_Script(TaxElements.CurrentContextCS Context)
        {
            // Chooses the claimed amount from the max-allowed value _40 and the UseMax result _39.
            // When _39 is positive, the whole of _40 is taken; otherwise the result is
            // Context.Minimum(_33, _40).
            decimal T2121_CCA_40 = Context.GetValue("T2121_CCA", "T2121_CCA_40");
            decimal T2121_CCA_39 = Context.GetValue("T2121_CCA", "T2121_CCA_39");
            // Stays 0 unless the branch below fills it; when _39 is positive, it is never used.
            decimal value3 = 0;
            // Both zero and negative _39 land here, and _33 is fetched only on this path.
            if (T2121_CCA_39 <= 0)
            {
                decimal T2121_CCA_33 = Context.GetValue("T2121_CCA", "T2121_CCA_33");
                value3 = Context.Minimum(T2121_CCA_33, T2121_CCA_40);
            }
            // Decimal has no NaN, so this test is the exact complement of the if above, and value3
            // is chosen exactly when it was computed. Example: _39 = 1 and _40 = 900 give 900
            // whatever _33 holds; _39 = 0, _33 = 400 and _40 = 900 give Minimum(400, 900).
            decimal value = T2121_CCA_39 > 0 ? T2121_CCA_40 : value3;

            Context.Assign("T2121_CCA", "T2121_LessCCAClaimed3", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END
        // SCRIPT_BEGIN T2121_CCA_FishCCATerminal4_Script
        public static void T2121_CCA_FishCCATerminal4_Script(TaxElements.CurrentContextCS Context)
        {
            // Group 4 starts here, with group 3's fields plus 14 (_43 in the key slot, _48 as the
            // FuncCCACol6 result). FuncCCATerminal takes (_48, flag, _43). It reads _48 even
            // though the _48 script appears later in the file, so the caller's order, not file
            // order, must keep that input current.
            decimal T2121_CCA_48 = Context.GetValue("T2121_CCA", "T2121_CCA_48");
            decimal T2121_Terminal4 = Context.GetValue("T2121_CCA", "T2121_Terminal4");
            // A positive T2121_Terminal4 gives 1, and anything else gives 0; for example, 0.01
            // gives 1 and 0 gives 0.
            decimal boolTerminal4 = (decimal)(T2121_Terminal4 > 0 ? 1 : 0);
            decimal T2121_CCA_43 = Context.GetValue("T2121_CCA", "T2121_CCA_43");
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", T2121_CCA_48, boolTerminal4, T2121_CCA_43);

            Context.Assign("T2121_CCA", "FishCCATerminal4", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END
        // SCRIPT_BEGIN T2121_CCA_FishCCARecapture4_Script
        public static void T2121_CCA_FishCCARecapture4_Script(TaxElements.CurrentContextCS Context)
        {
            // FuncCCARecapture needs only the FuncCCACol6 result _48 and _43, with no terminal
            // flag. Like the terminal script, it depends on _48 being assigned first.
            decimal T2121_CCA_48 = Context.GetValue("T2121_CCA", "T2121_CCA_48");
            decimal T2121_CCA_43 = Context.GetValue("T2121_CCA", "T2121_CCA_43");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", T2121_CCA_48, T2121_CCA_43);

            Context.Assign("T2121_CCA", "FishCCARecapture4", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_FishCCAAII4_Script
        public static void T2121_CCA_FishCCAAII4_Script(TaxElements.CurrentContextCS Context)
        {
            // FuncCCACol4 takes (_45, FishCCAAddDate4, _43). Three later scripts read FishCCAAII4
            // (_50, _51 and FishCCACol9_4), so this one must run before all of them.
            decimal T2121_CCA_45 = Context.GetValue("T2121_CCA", "T2121_CCA_45");
            decimal FishCCAAddDate4 = Context.GetValue("T2121_CCA", "FishCCAAddDate4");
            decimal T2121_CCA_43 = Context.GetValue("T2121_CCA", "T2121_CCA_43");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", T2121_CCA_45, FishCCAAddDate4, T2121_CCA_43);

            Context.Assign("T2121_CCA", "FishCCAAII4", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_T2121_CCA_48_Script
        public static void T2121_CCA_T2121_CCA_48_Script(TaxElements.CurrentContextCS Context)
        {
            // FuncCCACol6 uses only the stored fields _44, _45 and _46, so no script here produces
            // its inputs. Five group-4 steps read _48: terminal, recapture, Col10, max-allowed and
            // Col13.
            decimal T2121_CCA_44 = Context.GetValue("T2121_CCA", "T2121_CCA_44");
            decimal T2121_CCA_45 = Context.GetValue("T2121_CCA", "T2121_CCA_45");
            decimal T2121_CCA_46 = Context.GetValue("T2121_CCA", "T2121_CCA_46");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T2121_CCA_44, T2121_CCA_45, T2121_CCA_46);

            Context.Assign("T2121_CCA", "T2121_CCA_48", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_T2121_CCA_50_Script
        public static void T2121_CCA_T2121_CCA_50_Script(TaxElements.CurrentContextCS Context)
        {
            // FuncCCACol7 takes FishCCAAII4 together with _45 and _46; its result becomes the
            // middle argument of FuncCCACol8 in the next script.
            decimal FishCCAAII4 = Context.GetValue("T2121_CCA", "FishCCAAII4");
            decimal T2121_CCA_45 = Context.GetValue("T2121_CCA", "T2121_CCA_45");
            decimal T2121_CCA_46 = Context.GetValue("T2121_CCA", "T2121_CCA_46");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", FishCCAAII4, T2121_CCA_45, T2121_CCA_46);

            Context.Assign("T2121_CCA", "T2121_CCA_50", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_T2121_CCA_51_Script
        public static void T2121_CCA_T2121_CCA_51_Script(TaxElements.CurrentContextCS Context)
        {
            // FuncCCACol8 with the group-4 slots (FishCCAAII4, _50, _43). It needs _50 already
            // assigned, and its result _51 is the second argument to FuncCCACol10 for this group.
            decimal FishCCAAII4 = Context.GetValue("T2121_CCA", "FishCCAAII4");
            decimal T2121_CCA_50 = Context.GetValue("T2121_CCA", "T2121_CCA_50");
            decimal T2121_CCA_43 = Context.GetValue("T2121_CCA", "T2121_CCA_43");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", FishCCAAII4, T2121_CCA_50, T2121_CCA_43);

            Context.Assign("T2121_CCA", "T2121_CCA_51", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_FishCCACol9_4_Script

        public static void T2121_CCA_FishCCACol9_4_Script(TaxElements.CurrentContextCS Context)
        {
            // FuncCCACol9 reads FishCCAAII4 but neither _50 nor _51, so it can run as soon as
            // FishCCAAII4 is set.
            decimal T2121_CCA_45 = Context.GetValue("T2121_CCA", "T2121_CCA_45");
            decimal FishCCAAII4 = Context.GetValue("T2121_CCA", "FishCCAAII4");
            decimal T2121_CCA_46 = Context.GetValue("T2121_CCA", "T2121_CCA_46");
            decimal T2121_CCA_43 = Context.GetValue("T2121_CCA", "T2121_CCA_43");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", T2121_CCA_45, FishCCAAII4, T2121_CCA_46, T2121_CCA_43);

            Context.Assign("T2121_CCA", "FishCCACol9_4", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_FishCCACol10_4_Script
        public static void T2121_CCA_FishCCACol10_4_Script(TaxElements.CurrentContextCS Context)
        {
            // Needs _48, _51 and FishCCACol9_4 already assigned. The other four inputs, in call
            // order, are the flag and the stored _43, _46 and _44.
            decimal T2121_CCA_48 = Context.GetValue("T2121_CCA", "T2121_CCA_48");
            decimal T2121_CCA_51 = Context.GetValue("T2121_CCA", "T2121_CCA_51");
            decimal FishCCACol9_4 = Context.GetValue("T2121_CCA", "FishCCACol9_4");
            decimal T2121_Terminal4 = Context.GetValue("T2121_CCA", "T2121_Terminal4");
            // Uses the same greater-than-zero test as the other T2121_Terminal4 reads.
            decimal boolTerminal4 = (decimal)(T2121_Terminal4 > 0 ? 1 : 0);
            decimal T2121_CCA_43 = Context.GetValue("T2121_CCA", "T2121_CCA_43");
            decimal T2121_CCA_46 = Context.GetValue("T2121_CCA", "T2121_CCA_46");
            decimal T2121_CCA_44 = Context.GetValue("T2121_CCA", "T2121_CCA_44");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol10",
                T2121_CCA_48, T2121_CCA_51, FishCCACol9_4, boolTerminal4, T2121_CCA_43, T2121_CCA_46, T2121_CCA_44);

            Context.Assign("T2121_CCA", "FishCCACol10_4", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_CCARate21214_Script
        public static void T2121_CCA_CCARate21214_Script(TaxElements.CurrentContextCS Context)
        {
            // Uses LookUp on _43 with the constant 8, mirroring CCARate21213. Only T2121_CCA_54
            // reads this rate.
            decimal T2121_CCA_43 = Context.GetValue("T2121_CCA", "T2121_CCA_43");
            decimal value = Context.LookUp(T2121_CCA_43, 8);

            Context.Assign("T2121_CCA", "CCARate21214", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_T2121_CCA_54_Script

        public static void T2121_CCA_T2121_CCA_54_Script(TaxElements.CurrentContextCS Context)
        {
            // Max-allowed step for group 4: its own _48, FishCCACol10_4 and CCARate21214, plus the
            // same three cross-form values as group 3. These are re-read rather than shared, so
            // this group sees whatever the related forms hold when it runs.
            decimal T2121_CCA_48 = Context.GetValue("T2121_CCA", "T2121_CCA_48");
            decimal FishCCACol10_4 = Context.GetValue("T2121_CCA", "FishCCACol10_4");
            decimal CCARate21214 = Context.GetValue("T2121_CCA", "CCARate21214");
            decimal T2121_2_186 = Context.GetRelatedValue("T2121_2", "T2121_2_186");
            decimal T2121_NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal T2121_NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed",
                T2121_CCA_48, FishCCACol10_4, CCARate21214, T2121_2_186, T2121_NORRANIAStart, T2121_NORRANIAEnd);

            Context.Assign("T2121_CCA", "T2121_CCA_54", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END
        
        // SCRIPT_BEGIN T2121_CCA_T2121_CCA_53_Script
        public static void T2121_CCA_T2121_CCA_53_Script(TaxElements.CurrentContextCS Context)
        {
            // FuncCCAUseMax on (_54, _47); whether the result is positive decides how
            // T2121_LessCCAClaimed4 is chosen.
            decimal T2121_CCA_54 = Context.GetValue("T2121_CCA", "T2121_CCA_54");
            decimal T2121_CCA_47 = Context.GetValue("T2121_CCA", "T2121_CCA_47");
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", T2121_CCA_54, T2121_CCA_47);

            Context.Assign("T2121_CCA", "T2121_CCA_53", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END
        
        // SCRIPT_BEGIN T2121_CCA_UCC21214_Script

        public static void T2121_CCA_UCC21214_Script(TaxElements.CurrentContextCS Context)
        {
            // Runs after the claim step because it reads T2121_LessCCAClaimed4, and after the _48
            // script because _48 is its fourth argument.
            decimal T2121_CCA_43 = Context.GetValue("T2121_CCA", "T2121_CCA_43");
            decimal T2121_CCA_44 = Context.GetValue("T2121_CCA", "T2121_CCA_44");
            decimal T2121_CCA_46 = Context.GetValue("T2121_CCA", "T2121_CCA_46");
            decimal T2121_CCA_48 = Context.GetValue("T2121_CCA", "T2121_CCA_48");
            decimal T2121_Terminal4 = Context.GetValue("T2121_CCA", "T2121_Terminal4");
            decimal boolTerminal4 = (decimal)(T2121_Terminal4 > 0 ? 1 : 0);
            decimal T2121_LessCCAClaimed4 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed4");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol13",
                T2121_CCA_43, T2121_CCA_44, T2121_CCA_46, T2121_CCA_48, boolTerminal4, T2121_LessCCAClaimed4);

            Context.Assign("T2121_CCA", "UCC21214", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_T2121_LessCCAClaimed4_Script
        public static void T2121_CCA_T2121_LessCCAClaimed4_Script(TaxElements.CurrentContextCS Context)
        {
            // Same rule as group 3: a positive _53 takes the whole of _54. A _53 of 0 or less
            // gives Context.Minimum(_47, _54); for example, _53 = -1 fetches _47 and passes (_47,
            // _54).
            decimal T2121_CCA_54 = Context.GetValue("T2121_CCA", "T2121_CCA_54");
            decimal T2121_CCA_53 = Context.GetValue("T2121_CCA", "T2121_CCA_53");
            decimal value3 = 0;
            if (T2121_CCA_53 <= 0)
            {
                decimal T2121_CCA_47 = Context.GetValue("T2121_CCA", "T2121_CCA_47");
                value3 = Context.Minimum(T2121_CCA_47, T2121_CCA_54);
            }
            decimal value = T2121_CCA_53 > 0 ? T2121_CCA_54 : value3;

            Context.Assign("T2121_CCA", "T2121_LessCCAClaimed4", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_FishCCATerminal5_Script
        public static void T2121_CCA_FishCCATerminal5_Script(TaxElements.CurrentContextCS Context)
        {
            // Group 5 repeats group 4 with fields 14 higher (_57 as the key, _62 as the
            // FuncCCACol6 result). This terminal step reads _62, which
            // T2121_CCA_T2121_CCA_62_Script assigns further down.
            decimal T2121_CCA_62 = Context.GetValue("T2121_CCA", "T2121_CCA_62");
            decimal T2121_Terminal5 = Context.GetValue("T2121_CCA", "T2121_Terminal5");
            // Any positive T2121_Terminal5 gives 1; zero or a negative value gives 0.
            decimal boolTerminal5 = (decimal)(T2121_Terminal5 > 0 ? 1 : 0);
            decimal T2121_CCA_57 = Context.GetValue("T2121_CCA", "T2121_CCA_57");
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", T2121_CCA_62, boolTerminal5, T2121_CCA_57);

            Context.Assign("T2121_CCA", "FishCCATerminal5", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END
        // SCRIPT_BEGIN T2121_CCA_FishCCARecapture5_Script
        public static void T2121_CCA_FishCCARecapture5_Script(TaxElements.CurrentContextCS Context)
        {
            // Recapture for group 5 takes (_62, _57) and no flag, so it too must follow the _62
            // script.
            decimal T2121_CCA_62 = Context.GetValue("T2121_CCA", "T2121_CCA_62");
            decimal T2121_CCA_57 = Context.GetValue("T2121_CCA", "T2121_CCA_57");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", T2121_CCA_62, T2121_CCA_57);

            Context.Assign("T2121_CCA", "FishCCARecapture5", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_FishCCAAII5_Script
        public static void T2121_CCA_FishCCAAII5_Script(TaxElements.CurrentContextCS Context)
        {
            // FishCCAAII5 comes from (_59, FishCCAAddDate5, _57); _64, _65 and FishCCACol9_5 all
            // read it.
            decimal T2121_CCA_59 = Context.GetValue("T2121_CCA", "T2121_CCA_59");
            decimal FishCCAAddDate5 = Context.GetValue("T2121_CCA", "FishCCAAddDate5");
            decimal T2121_CCA_57 = Context.GetValue("T2121_CCA", "T2121_CCA_57");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", T2121_CCA_59, FishCCAAddDate5, T2121_CCA_57);

            Context.Assign("T2121_CCA", "FishCCAAII5", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_T2121_CCA_62_Script

        public static void T2121_CCA_T2121_CCA_62_Script(TaxElements.CurrentContextCS Context)
        {
            // _62 is built only from the stored fields _58, _59 and _60, so no script here
            // produces its inputs and it can run first in the group.
            decimal T2121_CCA_58 = Context.GetValue("T2121_CCA", "T2121_CCA_58");
            decimal T2121_CCA_59 = Context.GetValue("T2121_CCA", "T2121_CCA_59");
            decimal T2121_CCA_60 = Context.GetValue("T2121_CCA", "T2121_CCA_60");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T2121_CCA_58, T2121_CCA_59, T2121_CCA_60);

            Context.Assign("T2121_CCA", "T2121_CCA_62", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_T2121_CCA_64_Script
        public static void T2121_CCA_T2121_CCA_64_Script(TaxElements.CurrentContextCS Context)
        {
            // _64 is FuncCCACol7(FishCCAAII5, _59, _60), and the _65 script needs it.
            decimal FishCCAAII5 = Context.GetValue("T2121_CCA", "FishCCAAII5");
            decimal T2121_CCA_59 = Context.GetValue("T2121_CCA", "T2121_CCA_59");
            decimal T2121_CCA_60 = Context.GetValue("T2121_CCA", "T2121_CCA_60");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", FishCCAAII5, T2121_CCA_59, T2121_CCA_60);

            Context.Assign("T2121_CCA", "T2121_CCA_64", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_T2121_CCA_65_Script
        public static void T2121_CCA_T2121_CCA_65_Script(TaxElements.CurrentContextCS Context)
        {
            // _65 is FuncCCACol8(FishCCAAII5, _64, _57), so it must follow both the FishCCAAII5
            // and _64 scripts.
            decimal FishCCAAII5 = Context.GetValue("T2121_CCA", "FishCCAAII5");
            decimal T2121_CCA_64 = Context.GetValue("T2121_CCA", "T2121_CCA_64");
            decimal T2121_CCA_57 = Context.GetValue("T2121_CCA", "T2121_CCA_57");
            
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", FishCCAAII5, T2121_CCA_64, T2121_CCA_57);

            Context.Assign("T2121_CCA", "T2121_CCA_65", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_FishCCACol9_5_Script
        public static void T2121_CCA_FishCCACol9_5_Script(TaxElements.CurrentContextCS Context)
        {
            // Group-5 FuncCCACol9 with slots (_59, FishCCAAII5, _60, _57); FishCCAAII5 is its only
            // computed input.
            decimal T2121_CCA_59 = Context.GetValue("T2121_CCA", "T2121_CCA_59");
            decimal FishCCAAII5 = Context.GetValue("T2121_CCA", "FishCCAAII5");
            decimal T2121_CCA_60 = Context.GetValue("T2121_CCA", "T2121_CCA_60");
            decimal T2121_CCA_57 = Context.GetValue("T2121_CCA", "T2121_CCA_57");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol9", T2121_CCA_59, FishCCAAII5, T2121_CCA_60, T2121_CCA_57);

            Context.Assign("T2121_CCA", "FishCCACol9_5", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_FishCCACol10_5_Script
        public static void T2121_CCA_FishCCACol10_5_Script(TaxElements.CurrentContextCS Context)
        {
            // Needs _62, _65 and FishCCACol9_5 assigned first. The flag and the stored _57, _60
            // and _58 follow in the same slot order as groups 3 and 4.
            decimal T2121_CCA_62 = Context.GetValue("T2121_CCA", "T2121_CCA_62");
            decimal T2121_CCA_65 = Context.GetValue("T2121_CCA", "T2121_CCA_65");
            decimal FishCCACol9_5 = Context.GetValue("T2121_CCA", "FishCCACol9_5");
            decimal T2121_Terminal5 = Context.GetValue("T2121_CCA", "T2121_Terminal5");
            decimal boolTerminal5 = (decimal)(T2121_Terminal5 > 0 ? 1 : 0);
            decimal T2121_CCA_57 = Context.GetValue("T2121_CCA", "T2121_CCA_57");
            decimal T2121_CCA_60 = Context.GetValue("T2121_CCA", "T2121_CCA_60");
            decimal T2121_CCA_58 = Context.GetValue("T2121_CCA", "T2121_CCA_58");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol10",
                T2121_CCA_62, T2121_CCA_65, FishCCACol9_5, boolTerminal5, T2121_CCA_57, T2121_CCA_60, T2121_CCA_58);

            Context.Assign("T2121_CCA", "FishCCACol10_5", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END
        
        // SCRIPT_BEGIN T2121_CCA_CCARate21215_Script
        public static void T2121_CCA_CCARate21215_Script(TaxElements.CurrentContextCS Context)
        {
            // Uses the same LookUp with the constant 8, keyed on _57; T2121_CCA_68 is its only
            // reader.
            decimal T2121_CCA_57 = Context.GetValue("T2121_CCA", "T2121_CCA_57");
            decimal value = Context.LookUp(T2121_CCA_57, 8);

            Context.Assign("T2121_CCA", "CCARate21215", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_T2121_CCA_68_Script
        public static void T2121_CCA_T2121_CCA_68_Script(TaxElements.CurrentContextCS Context)
        {
            // Max-allowed step for group 5 from _62, FishCCACol10_5 and CCARate21215, plus the
            // three related-form values that groups 3 and 4 also read.
            decimal T2121_CCA_62 = Context.GetValue("T2121_CCA", "T2121_CCA_62");
            decimal FishCCACol10_5 = Context.GetValue("T2121_CCA", "FishCCACol10_5");
            decimal CCARate21215 = Context.GetValue("T2121_CCA", "CCARate21215");
            decimal T2121_2_186 = Context.GetRelatedValue("T2121_2", "T2121_2_186");
            decimal T2121_NORRANIAStart = Context.GetRelatedValue("T2121", "T2121_NORRANIAStart");
            decimal T2121_NORRANIAEnd = Context.GetRelatedValue("T2121", "T2121_NORRANIAEnd");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed",
                T2121_CCA_62, FishCCACol10_5, CCARate21215, T2121_2_186, T2121_NORRANIAStart, T2121_NORRANIAEnd);

            Context.Assign("T2121_CCA", "T2121_CCA_68", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END
        // SCRIPT_BEGIN T2121_CCA_T2121_CCA_67_Script
        public static void T2121_CCA_T2121_CCA_67_Script(TaxElements.CurrentContextCS Context)
        {
            // FuncCCAUseMax on (_68, _61); the sign of the result selects the branch in
            // T2121_LessCCAClaimed5.
            decimal T2121_CCA_68 = Context.GetValue("T2121_CCA", "T2121_CCA_68");
            decimal T2121_CCA_61 = Context.GetValue("T2121_CCA", "T2121_CCA_61");
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", T2121_CCA_68, T2121_CCA_61);

            Context.Assign("T2121_CCA", "T2121_CCA_67", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END
        
        // SCRIPT_BEGIN T2121_CCA_UCC21215_Script

        public static void T2121_CCA_UCC21215_Script(TaxElements.CurrentContextCS Context)
        {
            // FuncCCACol13 for group 5: (_57, _58, _60, _62, flag, LessCCAClaimed5). It reads the
            // claimed amount, so it runs after that script.
            decimal T2121_CCA_57 = Context.GetValue("T2121_CCA", "T2121_CCA_57");
            decimal T2121_CCA_58 = Context.GetValue("T2121_CCA", "T2121_CCA_58");
            decimal T2121_CCA_60 = Context.GetValue("T2121_CCA", "T2121_CCA_60");
            decimal T2121_CCA_62 = Context.GetValue("T2121_CCA", "T2121_CCA_62");
            decimal T2121_Terminal5 = Context.GetValue("T2121_CCA", "T2121_Terminal5");
            decimal boolTerminal5 = (decimal)(T2121_Terminal5 > 0 ? 1 : 0);
            decimal T2121_LessCCAClaimed5 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed5");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol13",
                T2121_CCA_57, T2121_CCA_58, T2121_CCA_60, T2121_CCA_62, boolTerminal5, T2121_LessCCAClaimed5);

            Context.Assign("T2121_CCA", "UCC21215", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_T2121_LessCCAClaimed5_Script
        public static void T2121_CCA_T2121_LessCCAClaimed5_Script(TaxElements.CurrentContextCS Context)
        {
            // Example: _67 = 2 and _68 = 300 give 300 without fetching _61. _67 = 0 or less
            // fetches _61 and gives Context.Minimum(_61, _68).
            decimal T2121_CCA_68 = Context.GetValue("T2121_CCA", "T2121_CCA_68");
            decimal T2121_CCA_67 = Context.GetValue("T2121_CCA", "T2121_CCA_67");
            decimal value3 = 0;
            if (T2121_CCA_67 <= 0)
            {
                decimal T2121_CCA_61 = Context.GetValue("T2121_CCA", "T2121_CCA_61");
                value3 = Context.Minimum(T2121_CCA_61, T2121_CCA_68);
            }
            decimal value = T2121_CCA_67 > 0 ? T2121_CCA_68 : value3;

            Context.Assign("T2121_CCA", "T2121_LessCCAClaimed5", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_FishCCATerminal6_Script
        public static void T2121_CCA_FishCCATerminal6_Script(TaxElements.CurrentContextCS Context)
        {
            // Group 6 shifts by 14 again (_71 as the key, _76 as the FuncCCACol6 result). Its
            // scripts here run from the terminal step through FuncCCACol8 (_79), and this one
            // reads _76 before the _76 script appears in the file.
            decimal T2121_CCA_76 = Context.GetValue("T2121_CCA", "T2121_CCA_76");
            decimal T2121_Terminal6 = Context.GetValue("T2121_CCA", "T2121_Terminal6");
            // Any positive T2121_Terminal6 gives 1; zero or a negative value gives 0.
            decimal boolTerminal6 = (decimal)(T2121_Terminal6 > 0 ? 1 : 0);
            decimal T2121_CCA_71 = Context.GetValue("T2121_CCA", "T2121_CCA_71");
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", T2121_CCA_76, boolTerminal6, T2121_CCA_71);

            Context.Assign("T2121_CCA", "FishCCATerminal6", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END
        // SCRIPT_BEGIN T2121_CCA_FishCCARecapture6_Script
        public static void T2121_CCA_FishCCARecapture6_Script(TaxElements.CurrentContextCS Context)
        {
            // Recapture for group 6 takes (_76, _71) and depends on _76 being assigned first.
            decimal T2121_CCA_76 = Context.GetValue("T2121_CCA", "T2121_CCA_76");
            decimal T2121_CCA_71 = Context.GetValue("T2121_CCA", "T2121_CCA_71");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", T2121_CCA_76, T2121_CCA_71);

            Context.Assign("T2121_CCA", "FishCCARecapture6", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_FishCCAAII6_Script
        public static void T2121_CCA_FishCCAAII6_Script(TaxElements.CurrentContextCS Context)
        {
            // FishCCAAII6 comes from (_73, FishCCAAddDate6, _71); the _78 and _79 scripts read it.
            decimal T2121_CCA_73 = Context.GetValue("T2121_CCA", "T2121_CCA_73");
            decimal FishCCAAddDate6 = Context.GetValue("T2121_CCA", "FishCCAAddDate6");
            decimal T2121_CCA_71 = Context.GetValue("T2121_CCA", "T2121_CCA_71");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", T2121_CCA_73, FishCCAAddDate6, T2121_CCA_71);

            Context.Assign("T2121_CCA", "FishCCAAII6", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_T2121_CCA_76_Script

        public static void T2121_CCA_T2121_CCA_76_Script(TaxElements.CurrentContextCS Context)
        {
            // _76 is built only from the stored fields _72, _73 and _74, so it has no producer
            // among these scripts.
            decimal T2121_CCA_72 = Context.GetValue("T2121_CCA", "T2121_CCA_72");
            decimal T2121_CCA_73 = Context.GetValue("T2121_CCA", "T2121_CCA_73");
            decimal T2121_CCA_74 = Context.GetValue("T2121_CCA", "T2121_CCA_74");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", T2121_CCA_72, T2121_CCA_73, T2121_CCA_74);

            Context.Assign("T2121_CCA", "T2121_CCA_76", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_T2121_CCA_78_Script
        public static void T2121_CCA_T2121_CCA_78_Script(TaxElements.CurrentContextCS Context)
        {
            // _78 is FuncCCACol7(FishCCAAII6, _73, _74) and is the middle argument for _79.
            decimal FishCCAAII6 = Context.GetValue("T2121_CCA", "FishCCAAII6");
            decimal T2121_CCA_73 = Context.GetValue("T2121_CCA", "T2121_CCA_73");
            decimal T2121_CCA_74 = Context.GetValue("T2121_CCA", "T2121_CCA_74");

            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol7", FishCCAAII6, T2121_CCA_73, T2121_CCA_74);

            Context.Assign("T2121_CCA", "T2121_CCA_78", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END

        // SCRIPT_BEGIN T2121_CCA_T2121_CCA_79_Script
        public static void T2121_CCA_T2121_CCA_79_Script(TaxElements.CurrentContextCS Context)
        {
            // _79 is FuncCCACol8(FishCCAAII6, _78, _71), so both the FishCCAAII6 and _78 scripts
            // must run before this one.
            decimal FishCCAAII6 = Context.GetValue("T2121_CCA", "FishCCAAII6");
            decimal T2121_CCA_78 = Context.GetValue("T2121_CCA", "T2121_CCA_78");
            decimal T2121_CCA_71 = Context.GetValue("T2121_CCA", "T2121_CCA_71");
            
            decimal value = Context.GetFunctionValueDouble("T1G", "FuncCCACol8", FishCCAAII6, T2121_CCA_78, T2121_CCA_71);

            Context.Assign("T2121_CCA", "T2121_CCA_79", Context.CurrentMultiple(), value);
        }
        // SCRIPT_END
    }
}
