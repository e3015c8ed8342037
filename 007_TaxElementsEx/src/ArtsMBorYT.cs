/*
 * Computes a children's arts amount for up to twenty dependant slots, totals it, and derives
 * federal, provincial, suggested and print values. It also holds two painters that draw the
 * English and French page. Each script reads values through the CurrentContextCS it is given and
 * writes one named field with Assign at the current multiple, so the scripts share state only
 * through those form fields. For slot N, ArtsFamilyN and Arts_DepDiabledN must be filled before
 * ArtsMaxAmtN, and that before ArtsLegitExpN. artsTCA and DepArtsAmtInstanceString read all twenty
 * ArtsLegitExp values, and deFedArts, artsTCASuggsted, tpProvArts and PrintArts read artsTCA.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
    /// <summary>
    ///<b>ArtsMBorYT.cs - CreditsOptimized - Children's Arts Amount</b>
    ///<para>Part 1 - An amount up to $500 can be claimed for yearly fees you pay for a child under 18 years of age to take part in a program in an artistic/cultural/recreational/developmental/physical activity.</para>
    ///<para>Part 2 - Once both spouses or common-law partners have been determined, total the provincial arts amounts and the combined total should not exceed the maximum amount for these children.</para>
    ///</summary>
    internal sealed class ArtsMBorYT {

        /// <summary>
        ///<b>Arts - SanScrLabel1264_script</b>
        ///<para>sanScrLabel1264</para>
        ///</summary>
        public static void ArtsMBorYT_sanScrLabel1264_Script(CurrentContextCS Context) {
            // Fills the label with the system text stored under "Firstnames". No form field is
            // read or written, so this script has no ordering dependency on the other scripts in
            // the class.
            string strThirdName = Context.GetSystemText("Firstnames");
            Context.FormatLabel(strThirdName);
        }

        /// <summary>
        ///<b>Arts - Arts_TPClaimed_script</b>
        ///<para>Arts_TPClaimed</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_TPClaimed_Script(CurrentContextCS Context) {
            // Arts_TPClaimed is set to 1 at the current multiple with no condition. The boolean
            // reads of this field in Arts_SPClaimed, artsTCA and deFedArts all depend on the value
            // written here, so this script has to run before them.
            decimal currentInstance = Context.CurrentMultiple();
            decimal decimal1 = 1;
            Context.Assign("ArtsMBorYT", "Arts_TPClaimed", currentInstance, decimal1);
        }

        /// <summary>
        ///<b>Arts - Arts_SPClaimed_script</b>
        ///<para>Arts_SPClaimed</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_SPClaimed_Script(CurrentContextCS Context) {
            // Arts_SPClaimed is the negation of Arts_TPClaimed, so the two flags written by these
            // scripts never agree. Running this before Arts_TPClaimed is assigned would negate
            // whatever value the field held beforehand.
            bool bool_test1 = Context.GetValueBool("ArtsMBorYT", "Arts_TPClaimed");
            bool bool_result1 = (!bool_test1);
            Context.Assign("ArtsMBorYT", "Arts_SPClaimed", Context.CurrentMultiple(), bool_result1);
        }

        /// <summary>
        ///<b>Arts - SanScrLabel1299_script</b>
        ///<para>sanScrLabel1299</para>
        ///</summary>
        public static void ArtsMBorYT_sanScrLabel1299_Script(CurrentContextCS Context) {
            // The label shows the SpName system text when MaritalStatus is below 3 or when
            // T1_D_2.widowedInYear is true, and the literal "Spouse" otherwise. The widowed flag
            // is read even when the status test alone already decides the outcome.
            decimal dec_Marital = Context.GetSystemValue("MaritalStatus");
            bool bool_SingTest = dec_Marital < 3;
            bool bool_widowIn = Context.GetValueBool("T1_D_2","widowedInYear");
            // This ternary acts as an OR: a status below 3 gives true at once, and only a status
            // of 3 or more falls through to the widowed flag.
            bool bool_setTitle = bool_SingTest ? true : bool_widowIn;
            // str_name3 starts empty and is only filled when bool_setTitle holds. The next ternary
            // uses it in exactly that case, so the empty default never reaches the label.
            string str_name3 = string.Empty;
            if (bool_setTitle) str_name3 = Context.GetSystemText("SpName");
            string str_label = bool_setTitle ? str_name3 : "Spouse";
            Context.FormatLabel(str_label);
        }

        /// <summary>
        ///<b>Arts - DepArtsAmtInstanceString_script</b>
        ///<para>DepArtsAmtInstanceString</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_DepArtsAmtInstanceString_Script(CurrentContextCS Context) {
            // Builds a list of three-digit slot codes, each followed by a comma, for every slot 1
            // to 20 whose ArtsLegitExp value is above zero, in ascending slot order. Each strN
            // step is either the previous string plus that slot's code or the previous string
            // unchanged. Example: ArtsLegitExp1 = 300 and ArtsLegitExp3 = 600 with all others 0
            // give "001,003,". When no slot is positive the result is an empty string, and when
            // all twenty are positive it is 80 characters long.
            decimal decExp12 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp12");
            bool bool12 = decExp12 > 0;
            decimal decExp2 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp2");
            bool bool2 = decExp2 > 0;
            decimal decExp1 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp1");
            // Slot 1 seeds the chain with "001," when its amount is positive and with an empty
            // string otherwise. A list that skips slot 1 therefore starts directly with the first
            // positive code.
            string dep1 = decExp1 > 0 ? "001," : "";
            // strSecondDep is built whatever slot 2 holds and only kept when slot 2 is positive.
            // Slots 5, 6, 8, 11, 12, 13, 15 and 18 use the same build-then-choose pattern; the
            // other slots concatenate inside the ternary.
            string strSecondDep = Context.Concatenate(dep1, "002,");
            // The greater-than test is strict, so a slot whose legit amount is exactly 0, or below
            // it, contributes no code.
            string str1or2 = bool2 ? strSecondDep : dep1;
            decimal decExp3 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp3");
            bool bool3 = decExp3 > 0;
            string str12or3 = (bool3) ? Context.Concatenate(str1or2, "003,") : str1or2;
            // Values are read interleaved with the string steps rather than all up front. Only the
            // order of the appends matters, and each append extends the string from the slot
            // before, so codes still come out 001 to 020 in order.
            decimal decExp4 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp4");
            bool bool4 = decExp4 > 0;
            string str4 = (bool4) ?  Context.Concatenate(str12or3, "004,") : str12or3;
            string str5 = Context.Concatenate(str4, "005,");
            decimal decExp6 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp6");
            bool bool6 = decExp6 > 0;
            decimal decExp5 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp5");
            // str56 chooses between the list with "005," and the list through slot 4. Continuing
            // the example, slot 5 at 0 keeps "001,003,".
            string str56 = decExp5 > 0 ? str5 : str4;
            string str6 = Context.Concatenate(str56, "006,");
            decimal decExp8 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp8");
            bool bool8 = decExp8 > 0;
            // bool6, computed several lines earlier, decides whether "006," is kept. With slot 6
            // at 500 in the running example, str68 becomes "001,003,006,".
            string str68 = bool6 ? str6 : str56;
            decimal decExp7 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp7");
            bool bool7 = decExp7 > 0;
            string str7 = (bool7) ? Context.Concatenate(str68, "007,") : str68;
            string str8 = Context.Concatenate(str7, "008,");
            decimal decExp9 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp9");
            // bool8, read before slot 7 was handled, is applied only here, after slot 7's append,
            // which keeps slot 8's code behind slot 7's.
            string str78 =  bool8 ? str8 : str7;
            bool bool9 = decExp9 > 0;
            string str9 =  bool9 ? Context.Concatenate(str78, "009,") : str78;
            decimal decExp10 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp10");
            bool bool10 = decExp10 > 0;
            string str910 = (bool10) ?  Context.Concatenate(str9, "010,") : str9;
            string str11 = Context.Concatenate(str910, "011,");
            decimal decExp11 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp11");
            // The slot 11 test is inline. str2 holds the running list through slot 11.
            string str2 = decExp11 > 0 ? str11 : str910;
            string str12 = Context.Concatenate(str2, "012,");
            // bool12 was read at the very top of the method, before any other slot, but is applied
            // only here, in slot order after slot 11.
            string strSecondDep12 = (bool12) ? str12 : str2;
            string str13 = Context.Concatenate(strSecondDep12, "013,");
            decimal decExp13 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp13");
            bool bool13 = decExp13 > 0;
            decimal decExp14 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp14");
            bool bool14 = decExp14 > 0;
            decimal decExp17 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp17");
            bool bool17 = decExp17 > 0;
            decimal decExp18 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp18");
            bool bool18 = decExp18 > 0;
            // str14 is the list through slot 13. Slots 13, 14, 17 and 18 are all read ahead of
            // their appends; the reads do not depend on the string, so reading early does not
            // change the result.
            string str14 = bool13 ? str13 : strSecondDep12;
            string str15 = (bool14) ? Context.Concatenate(str14, "014,") : str14;
            string str16 = Context.Concatenate(str15, "015,");
            decimal decExp15 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp15");
            bool bool15 = decExp15 > 0;
            decimal decExp16 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp16");
            // str151 is the list through slot 15. Slots 16 and 17 then append inline in the next
            // two steps.
            string str151 = bool15 ? str16 : str15;
            bool bool16 = decExp16 > 0;
            string str17 = (bool16) ? Context.Concatenate(str151, "016,") : str151;
            string str161 = (bool17) ? Context.Concatenate(str17 , "017,") : str17;
            string str18 = Context.Concatenate(str161, "018,");
            decimal decExp19 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp19");
            // str181 is the list through slot 18, after which slots 19 and 20 append inline.
            string str181 = (bool18) ? str18 : str161;
            bool bool19 = decExp19 > 0;
            string str19 = (bool19) ? Context.Concatenate(str181, "019,") : str181;
            decimal decExp20 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp20");
            bool bool20 = decExp20 > 0;
            string str191 = (bool20) ? Context.Concatenate(str19, "020,") : str19;
            // The finished list is stored as DepArtsAmtInstanceString. It names positions among
            // this form's twenty ArtsLegitExp slots, so this script must run after all twenty
            // ArtsLegitExp scripts, or codes will reflect stale amounts.
            Context.Assign("ArtsMBorYT", "DepArtsAmtInstanceString", Context.CurrentMultiple(), str191);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily1_script</b>
        ///<para>ArtsFamily1</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily1_Script(CurrentContextCS Context) {
            // Slot 1 takes position 1 of the dependant list DepArtsInstances. InstanceFromString
            // turns that position into the Dependant instance number whose DepFullName is copied
            // into ArtsFamily1.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 1;
            // The number returned here picks the Dependant record. A blank name from it is what
            // ArtsMaxAmt1 and ArtsLegitExp1 treat as an unused slot, giving both a value of 0.
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily1", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled1_script</b>
        ///<para>Arts_DepDiabled1</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled1_Script(CurrentContextCS Context) {
            // This uses the same list and the same position 1 as ArtsFamily1, so the disability
            // flag comes from the same dependant as the name. Changing one position without the
            // other would pair one child's name with another child's flag.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 1;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            // The flag read is DepDisabled1 on that Dependant record. It feeds the extra-500 test
            // in ArtsMaxAmt1.
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled1", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt1_script</b>
        ///<para>ArtsMaxAmt1</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt1_Script(CurrentContextCS Context) {
            // Per-child ceiling: 0 when the slot has no family name, otherwise 500, raised to 1000
            // when the child is flagged disabled and at least 100 was paid. Example: a disabled
            // child with ArtsAmt1 = 150 gives 500 + 500 = 1000, while the same child with 99 paid
            // gives 500.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily1");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled1");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt1");
                // The comparison is inclusive, so exactly 100 paid qualifies for the extra 500.
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            // On the blank path dec_result is already 0, and this ternary gives 0 again, so an
            // empty slot stores 0 by both guards.
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt1", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp1_script</b>
        ///<para>ArtsLegitExp1</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp1_Script(CurrentContextCS Context) {
            // Claimable amount for slot 1 is the Minimum of the ceiling ArtsMaxAmt1 and the paid
            // amount, where 500 is added to the paid amount whenever the ceiling is not exactly
            // 500. Traces: ceiling 500, paid 300 gives 300; ceiling 500, paid 700 gives 500;
            // ceiling 1000, paid 300 compares 1000 with 800 and gives 800; a blank slot compares 0
            // with 500 and gives 0.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt1");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily1");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            // ArtsAmt1 is only read for a named slot, so a paid amount left on a slot whose name
            // is blank does not count.
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt1");
            decimal dec_test = bool_null ? 0 : dec_val;
            // The 500 offset applies to ceilings of 0 and 1000. With a ceiling of 0 the Minimum
            // still yields 0, so the offset changes the result only in the 1000 case.
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            // This reads the stored ArtsMaxAmt1 rather than recomputing it, so ArtsMaxAmt1 must
            // already be assigned when this script runs.
            Context.Assign("ArtsMBorYT", "ArtsLegitExp1", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily2_script</b>
        ///<para>ArtsFamily2</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily2_Script(CurrentContextCS Context) {
            // Position 2 of DepArtsInstances selects the dependant whose DepFullName labels slot
            // 2. A blank result makes ArtsMaxAmt2 and ArtsLegitExp2 come out as 0.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 2;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily2", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled2_script</b>
        ///<para>Arts_DepDiabled2</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled2_Script(CurrentContextCS Context) {
            // Position 2 is resolved exactly as in ArtsFamily2, so this flag belongs to the child
            // named in slot 2.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 2;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled2", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt2_script</b>
        ///<para>ArtsMaxAmt2</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt2_Script(CurrentContextCS Context) {
            // Slot 2 ceiling. Example: a named, non-disabled child with 250 paid gets 500, since
            // the extra 500 needs both the disability flag and at least 100 paid.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily2");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled2");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt2");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt2", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp2_script</b>
        ///<para>ArtsLegitExp2</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp2_Script(CurrentContextCS Context) {
            // Slot 2 claim. With a ceiling of 500 no offset is added, so 250 paid compares 500
            // with 250 and stores 250.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt2");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily2");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt2");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp2", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily3_script</b>
        ///<para>ArtsFamily3</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily3_Script(CurrentContextCS Context) {
            // Position 3 of DepArtsInstances supplies slot 3's dependant name. The position must
            // stay equal to the one in Arts_DepDiabled3.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 3;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily3", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled3_script</b>
        ///<para>Arts_DepDiabled3</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled3_Script(CurrentContextCS Context) {
            // The disability flag for slot 3 comes from the same Dependant instance as
            // ArtsFamily3's name.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 3;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled3", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt3_script</b>
        ///<para>ArtsMaxAmt3</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt3_Script(CurrentContextCS Context) {
            // Slot 3 ceiling. A disabled child with exactly 100 paid passes the inclusive test and
            // gets 500 + 500 = 1000.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily3");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled3");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt3");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt3", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp3_script</b>
        ///<para>ArtsLegitExp3</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp3_Script(CurrentContextCS Context) {
            // Slot 3 claim. With a ceiling of 1000 the offset applies: 100 paid becomes 600, and
            // the Minimum of 1000 and 600 is 600.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt3");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily3");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt3");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp3", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily4_script</b>
        ///<para>ArtsFamily4</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily4_Script(CurrentContextCS Context) {
            // Position 4 of DepArtsInstances supplies slot 4's dependant name. A blank name zeroes
            // this slot's ceiling and claim.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 4;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily4", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled4_script</b>
        ///<para>Arts_DepDiabled4</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled4_Script(CurrentContextCS Context) {
            // The flag for slot 4 is read from the dependant resolved for ArtsFamily4.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 4;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled4", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt4_script</b>
        ///<para>ArtsMaxAmt4</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt4_Script(CurrentContextCS Context) {
            // Slot 4 ceiling. A disabled child with only 40 paid fails the 100 threshold and gets
            // 500.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily4");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled4");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt4");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt4", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp4_script</b>
        ///<para>ArtsLegitExp4</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp4_Script(CurrentContextCS Context) {
            // Slot 4 claim. A ceiling of 500 means no offset, so 40 paid stores 40.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt4");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily4");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt4");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp4", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily5_script</b>
        ///<para>ArtsFamily5</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily5_Script(CurrentContextCS Context) {
            // Position 5 of DepArtsInstances supplies slot 5's name. If this returns blank, any
            // amount typed in ArtsAmt5 is ignored downstream.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 5;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily5", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled5_script</b>
        ///<para>Arts_DepDiabled5</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled5_Script(CurrentContextCS Context) {
            // The slot 5 flag must come from the same dependant position as ArtsFamily5.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 5;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled5", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt5_script</b>
        ///<para>ArtsMaxAmt5</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt5_Script(CurrentContextCS Context) {
            // Slot 5 ceiling. With a blank name the result is 0 even when ArtsAmt5 holds, say,
            // 900, because the amount is never read on that path.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily5");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled5");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt5");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt5", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp5_script</b>
        ///<para>ArtsLegitExp5</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp5_Script(CurrentContextCS Context) {
            // Slot 5 claim. A blank name gives a ceiling of 0 and a paid amount of 0; the offset
            // makes the comparison 0 against 500, and the stored claim is 0.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt5");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily5");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt5");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp5", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily6_script</b>
        ///<para>ArtsFamily6</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily6_Script(CurrentContextCS Context) {
            // Position 6 of DepArtsInstances supplies slot 6's dependant name.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 6;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily6", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled6_script</b>
        ///<para>Arts_DepDiabled6</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled6_Script(CurrentContextCS Context) {
            // The slot 6 flag is read from the same Dependant instance as ArtsFamily6.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 6;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled6", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt6_script</b>
        ///<para>ArtsMaxAmt6</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt6_Script(CurrentContextCS Context) {
            // Slot 6 ceiling. A non-disabled child gets 500 whatever was paid, for example 1200.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily6");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled6");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt6");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt6", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp6_script</b>
        ///<para>ArtsLegitExp6</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp6_Script(CurrentContextCS Context) {
            // Slot 6 claim. With a ceiling of 500 and 1200 paid, the Minimum caps the claim at
            // 500.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt6");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily6");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt6");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp6", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily7_script</b>
        ///<para>ArtsFamily7</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily7_Script(CurrentContextCS Context) {
            // Position 7 of DepArtsInstances supplies slot 7's name. The name, not the amount,
            // decides whether the slot is in use.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 7;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily7", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled7_script</b>
        ///<para>Arts_DepDiabled7</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled7_Script(CurrentContextCS Context) {
            // The slot 7 flag pairs with ArtsFamily7 through the shared position 7.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 7;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled7", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt7_script</b>
        ///<para>ArtsMaxAmt7</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt7_Script(CurrentContextCS Context) {
            // Slot 7 ceiling. A disabled child with 650 paid gets 1000.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily7");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled7");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt7");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt7", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp7_script</b>
        ///<para>ArtsLegitExp7</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp7_Script(CurrentContextCS Context) {
            // Slot 7 claim. The offset turns 650 into 1150, and the Minimum with the 1000 ceiling
            // stores 1000.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt7");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily7");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt7");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp7", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily8_script</b>
        ///<para>ArtsFamily8</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily8_Script(CurrentContextCS Context) {
            // Position 8 of DepArtsInstances supplies slot 8's dependant name.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 8;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily8", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled8_script</b>
        ///<para>Arts_DepDiabled8</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled8_Script(CurrentContextCS Context) {
            // The slot 8 flag comes from the dependant chosen for ArtsFamily8.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 8;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled8", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt8_script</b>
        ///<para>ArtsMaxAmt8</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt8_Script(CurrentContextCS Context) {
            // Slot 8 ceiling. A disabled child with 300 paid qualifies for 1000.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily8");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled8");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt8");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt8", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp8_script</b>
        ///<para>ArtsLegitExp8</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp8_Script(CurrentContextCS Context) {
            // Slot 8 claim. 300 paid plus the 500 offset is 800, below the 1000 ceiling, so 800 is
            // stored.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt8");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily8");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt8");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp8", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily9_script</b>
        ///<para>ArtsFamily9</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily9_Script(CurrentContextCS Context) {
            // Position 9 of DepArtsInstances supplies slot 9's name. A named slot gets a nonzero
            // ceiling even when nothing was paid.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 9;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily9", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled9_script</b>
        ///<para>Arts_DepDiabled9</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled9_Script(CurrentContextCS Context) {
            // The slot 9 flag is resolved through the same position 9 as ArtsFamily9.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 9;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled9", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt9_script</b>
        ///<para>ArtsMaxAmt9</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt9_Script(CurrentContextCS Context) {
            // Slot 9 ceiling. A named, non-disabled child with 0 paid still gets 500, because only
            // the name test can make it 0.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily9");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled9");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt9");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt9", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp9_script</b>
        ///<para>ArtsLegitExp9</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp9_Script(CurrentContextCS Context) {
            // Slot 9 claim. A ceiling of 500 with 0 paid stores 0, so slot 9 gets no "009," code
            // in DepArtsAmtInstanceString.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt9");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily9");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt9");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp9", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily10_script</b>
        ///<para>ArtsFamily10</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily10_Script(CurrentContextCS Context) {
            // Position 10 of DepArtsInstances supplies slot 10's dependant name.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 10;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily10", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled10_script</b>
        ///<para>Arts_DepDiabled10</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled10_Script(CurrentContextCS Context) {
            // The slot 10 flag must use the same position as ArtsFamily10.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 10;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled10", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt10_script</b>
        ///<para>ArtsMaxAmt10</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt10_Script(CurrentContextCS Context) {
            // Slot 10 ceiling. A disabled child with 99.50 paid is just under the threshold and
            // gets 500.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily10");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled10");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt10");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt10", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp10_script</b>
        ///<para>ArtsLegitExp10</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp10_Script(CurrentContextCS Context) {
            // Slot 10 claim. The ceiling is exactly 500, so no offset is added and 99.50 is
            // stored.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt10");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily10");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt10");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp10", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily11_script</b>
        ///<para>ArtsFamily11</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily11_Script(CurrentContextCS Context) {
            // Position 11 of DepArtsInstances supplies slot 11's dependant name.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 11;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily11", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled11_script</b>
        ///<para>Arts_DepDiabled11</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled11_Script(CurrentContextCS Context) {
            // The slot 11 flag is read from the dependant resolved for ArtsFamily11.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 11;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled11", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt11_script</b>
        ///<para>ArtsMaxAmt11</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt11_Script(CurrentContextCS Context) {
            // Slot 11 ceiling. A disabled child with 480 paid gets 1000.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily11");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled11");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt11");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt11", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp11_script</b>
        ///<para>ArtsLegitExp11</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp11_Script(CurrentContextCS Context) {
            // Slot 11 claim. 480 plus the 500 offset is 980, under the 1000 ceiling, so 980 is
            // stored.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt11");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily11");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt11");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp11", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily12_script</b>
        ///<para>ArtsFamily12</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily12_Script(CurrentContextCS Context) {
            // Position 12 of DepArtsInstances supplies slot 12's name. Slot 12 is the first value
            // DepArtsAmtInstanceString reads, though its code is appended in order.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 12;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily12", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled12_script</b>
        ///<para>Arts_DepDiabled12</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled12_Script(CurrentContextCS Context) {
            // The slot 12 flag pairs with ArtsFamily12 through position 12.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 12;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled12", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt12_script</b>
        ///<para>ArtsMaxAmt12</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt12_Script(CurrentContextCS Context) {
            // Slot 12 ceiling. A non-disabled child with 510 paid gets 500.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily12");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled12");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt12");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt12", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp12_script</b>
        ///<para>ArtsLegitExp12</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp12_Script(CurrentContextCS Context) {
            // Slot 12 claim. The Minimum of the 500 ceiling and 510 paid stores 500.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt12");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily12");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt12");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp12", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily13_script</b>
        ///<para>ArtsFamily13</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily13_Script(CurrentContextCS Context) {
            // Position 13 of DepArtsInstances supplies slot 13's dependant name.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 13;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily13", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled13_script</b>
        ///<para>Arts_DepDiabled13</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled13_Script(CurrentContextCS Context) {
            // The slot 13 flag comes from the same Dependant instance as ArtsFamily13.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 13;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled13", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt13_script</b>
        ///<para>ArtsMaxAmt13</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt13_Script(CurrentContextCS Context) {
            // Slot 13 ceiling. A disabled child with 200 paid gets 1000.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily13");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled13");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt13");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt13", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp13_script</b>
        ///<para>ArtsLegitExp13</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp13_Script(CurrentContextCS Context) {
            // Slot 13 claim. 200 plus the 500 offset is 700, which is below 1000, so 700 is
            // stored.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt13");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily13");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt13");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp13", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily14_script</b>
        ///<para>ArtsFamily14</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily14_Script(CurrentContextCS Context) {
            // Position 14 of DepArtsInstances supplies slot 14's dependant name.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 14;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily14", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled14_script</b>
        ///<para>Arts_DepDiabled14</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled14_Script(CurrentContextCS Context) {
            // The slot 14 flag is resolved through the same position 14 as ArtsFamily14.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 14;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled14", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt14_script</b>
        ///<para>ArtsMaxAmt14</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt14_Script(CurrentContextCS Context) {
            // Slot 14 ceiling. A non-disabled child with 75 paid gets 500.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily14");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled14");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt14");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt14", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp14_script</b>
        ///<para>ArtsLegitExp14</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp14_Script(CurrentContextCS Context) {
            // Slot 14 claim. No offset applies at a 500 ceiling, so 75 is stored.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt14");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily14");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt14");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp14", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily15_script</b>
        ///<para>ArtsFamily15</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily15_Script(CurrentContextCS Context) {
            // Position 15 of DepArtsInstances supplies slot 15's dependant name.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 15;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily15", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled15_script</b>
        ///<para>Arts_DepDiabled15</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled15_Script(CurrentContextCS Context) {
            // The slot 15 flag must stay on the same position as ArtsFamily15.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 15;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled15", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt15_script</b>
        ///<para>ArtsMaxAmt15</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt15_Script(CurrentContextCS Context) {
            // Slot 15 ceiling. A disabled child with 500 paid gets 1000.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily15");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled15");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt15");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt15", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp15_script</b>
        ///<para>ArtsLegitExp15</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp15_Script(CurrentContextCS Context) {
            // Slot 15 claim. 500 paid plus the 500 offset equals the 1000 ceiling, so 1000 is
            // stored.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt15");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily15");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt15");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp15", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily16_script</b>
        ///<para>ArtsFamily16</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily16_Script(CurrentContextCS Context) {
            // Position 16 of DepArtsInstances supplies slot 16's name. If fewer dependants are
            // listed, this slot's name may be blank.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 16;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily16", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled16_script</b>
        ///<para>Arts_DepDiabled16</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled16_Script(CurrentContextCS Context) {
            // The slot 16 flag is read from the dependant chosen for ArtsFamily16.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 16;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled16", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt16_script</b>
        ///<para>ArtsMaxAmt16</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt16_Script(CurrentContextCS Context) {
            // Slot 16 ceiling. With a blank family name the body is skipped and the ceiling is 0,
            // whatever the flag says.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily16");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled16");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt16");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt16", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp16_script</b>
        ///<para>ArtsLegitExp16</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp16_Script(CurrentContextCS Context) {
            // Slot 16 claim. A blank slot stores 0, so no "016," code is produced for it.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt16");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily16");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt16");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp16", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily17_script</b>
        ///<para>ArtsFamily17</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily17_Script(CurrentContextCS Context) {
            // Position 17 of DepArtsInstances supplies slot 17's dependant name.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 17;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily17", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled17_script</b>
        ///<para>Arts_DepDiabled17</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled17_Script(CurrentContextCS Context) {
            // The slot 17 flag pairs with ArtsFamily17 through position 17.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 17;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled17", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt17_script</b>
        ///<para>ArtsMaxAmt17</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt17_Script(CurrentContextCS Context) {
            // Slot 17 ceiling. A non-disabled child with 333 paid gets 500.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily17");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled17");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt17");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt17", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp17_script</b>
        ///<para>ArtsLegitExp17</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp17_Script(CurrentContextCS Context) {
            // Slot 17 claim. The Minimum of 500 and 333 stores 333.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt17");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily17");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt17");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp17", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily18_script</b>
        ///<para>ArtsFamily18</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily18_Script(CurrentContextCS Context) {
            // Position 18 of DepArtsInstances supplies slot 18's dependant name.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 18;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily18", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled18_script</b>
        ///<para>Arts_DepDiabled18</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled18_Script(CurrentContextCS Context) {
            // The slot 18 flag comes from the same Dependant instance as ArtsFamily18.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 18;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled18", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt18_script</b>
        ///<para>ArtsMaxAmt18</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt18_Script(CurrentContextCS Context) {
            // Slot 18 ceiling. A disabled child with 150 paid gets 1000.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily18");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled18");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt18");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt18", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp18_script</b>
        ///<para>ArtsLegitExp18</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp18_Script(CurrentContextCS Context) {
            // Slot 18 claim. 150 plus the 500 offset is 650, so 650 is stored.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt18");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily18");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt18");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp18", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily19_script</b>
        ///<para>ArtsFamily19</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily19_Script(CurrentContextCS Context) {
            // Position 19 of DepArtsInstances supplies slot 19's dependant name.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 19;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily19", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled19_script</b>
        ///<para>Arts_DepDiabled19</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled19_Script(CurrentContextCS Context) {
            // The slot 19 flag is resolved through the same position 19 as ArtsFamily19.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 19;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled19", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt19_script</b>
        ///<para>ArtsMaxAmt19</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt19_Script(CurrentContextCS Context) {
            // Slot 19 ceiling. A non-disabled child with 499.99 paid gets 500.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily19");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled19");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt19");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt19", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp19_script</b>
        ///<para>ArtsLegitExp19</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp19_Script(CurrentContextCS Context) {
            // Slot 19 claim. 499.99 is under the 500 ceiling and no offset applies, so 499.99 is
            // stored.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt19");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily19");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt19");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp19", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsFamily20_script</b>
        ///<para>ArtsFamily20</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsFamily20_Script(CurrentContextCS Context) {
            // Position 20 of DepArtsInstances supplies slot 20's name. This is the last slot; a
            // twenty-first listed dependant has no slot in this class.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 20;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            string depArtsName = Context.GetValueStr("Dependant", decArtsIndx, "DepFullName");
            Context.Assign("ArtsMBorYT", "ArtsFamily20", Context.CurrentMultiple(), depArtsName);
        }

        /// <summary>
        ///<b>Arts - Arts_DepDiabled20_script</b>
        ///<para>Arts_DepDiabled20</para>
        ///</summary>
        public static void ArtsMBorYT_Arts_DepDiabled20_Script(CurrentContextCS Context) {
            // The slot 20 flag must use the same position as ArtsFamily20.
            string depArtsInstancesStr = Context.GetValueStr("Dependant", "DepArtsInstances");
            decimal decArtsinstance = 20;
            decimal decArtsIndx = Context.InstanceFromString(depArtsInstancesStr, decArtsinstance);
            bool bool_ArtsDep = Context.GetValueBool("Dependant", decArtsIndx, "DepDisabled1");
            Context.Assign("ArtsMBorYT", "Arts_DepDiabled20", Context.CurrentMultiple(), bool_ArtsDep);
        }

        /// <summary>
        ///<b>Arts - ArtsMaxAmt20_script</b>
        ///<para>ArtsMaxAmt20</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsMaxAmt20_Script(CurrentContextCS Context) {
            // Slot 20 ceiling. A disabled child with 1000 paid gets 1000.
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily20");
            bool bool_null = Context.IfBlank(family);
            decimal dec_result = 0;
            if (!bool_null) {
                decimal decimal500 = 500;
                bool bool_dis = Context.GetValueBool("ArtsMBorYT", "Arts_DepDiabled20");
                decimal decArts = Context.GetValue("ArtsMBorYT", "ArtsAmt20");
                bool bool_Arts = decArts >= 100;
                decimal decEx500 = (bool_dis && bool_Arts) ? 500 : 0;
                dec_result = decimal500 + decEx500;
            }
            decimal decTestNull = bool_null ? 0 : dec_result;
            Context.Assign("ArtsMBorYT", "ArtsMaxAmt20", Context.CurrentMultiple(), decTestNull);
        }

        /// <summary>
        ///<b>Arts - ArtsLegitExp20_script</b>
        ///<para>ArtsLegitExp20</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsLegitExp20_Script(CurrentContextCS Context) {
            // Slot 20 claim. 1000 paid plus the 500 offset is 1500, and the Minimum with the 1000
            // ceiling stores 1000.
            decimal decMaxamt = Context.GetValue("ArtsMBorYT", "ArtsMaxAmt20");
            string family = Context.GetValueStr("ArtsMBorYT", "ArtsFamily20");
            bool bool_null = Context.IfBlank(family);
            decimal dec_val = 0;
            if (!bool_null) dec_val = Context.GetValue("ArtsMBorYT", "ArtsAmt20");
            decimal dec_test = bool_null ? 0 : dec_val;
            decimal dec_result = (decMaxamt == 500) ? 0 : 500;
            decimal dec_add = dec_test + dec_result;
            decimal decLegit = Context.Minimum(decMaxamt, dec_add);
            Context.Assign("ArtsMBorYT", "ArtsLegitExp20", Context.CurrentMultiple(), decLegit);
        }

        /// <summary>
        ///<b>Arts - ArtsHeaderCell_script</b>
        ///<para>NL ArtsHeaderCell</para>
        ///</summary>
        public static void ArtsMBorYT_ArtsHeaderCell_Script(CurrentContextCS Context) {
            // Writes a fixed header text into the ArtsHeaderCell field of the CreditsOptimizedNL
            // form, not ArtsMBorYT, at the current multiple of the running context.
            string str_msg = "Dependants under 18";
            Context.Assign("CreditsOptimizedNL", "ArtsHeaderCell", Context.CurrentMultiple(), str_msg);
        }

        /// <summary>
        ///<b>Arts - artsTCA_script</b>
        ///<para>artsTCA</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_artsTCA_Script(CurrentContextCS Context) {
            // Sums the twenty ArtsLegitExp slots when Arts_TPClaimed is true, and gives 0
            // otherwise. Example: slots 1, 3 and 6 at 300, 600 and 500 with the rest at 0 give
            // 1400. No combined cap is applied here; each term is already bounded by its slot's
            // ceiling, so the largest possible total is 20 × 1000 = 20000.
            bool bool_ArtsClaim = Context.GetValueBool("ArtsMBorYT", "Arts_TPClaimed");
            decimal dec_total = 0;
            if (bool_ArtsClaim) {
                decimal decExp1 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp1");
                decimal decExp2 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp2");
                decimal decExp3 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp3");
                decimal decExp4 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp4");
                decimal decExp5 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp5");
                decimal decExp6 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp6");
                decimal decExp7 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp7");
                decimal decExp8 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp8");
                decimal decExp9 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp9");
                decimal decExp10 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp10");
                decimal decExp11 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp11");
                decimal decExp12 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp12");
                decimal decExp13 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp13");
                decimal decExp14 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp14");
                decimal decExp15 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp15");
                decimal decExp16 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp16");
                decimal decExp17 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp17");
                decimal decExp18 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp18");
                decimal decExp19 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp19");
                decimal decExp20 = Context.GetValue("ArtsMBorYT", "ArtsLegitExp20");
                // The sum is written out term by term, so adding a twenty-first slot would need a
                // new read and a new term here as well as in DepArtsAmtInstanceString.
                dec_total = decExp1 + decExp2 + decExp3 + decExp4 + decExp5 + decExp6 + decExp7 + decExp8 + decExp9 + decExp10 + decExp11 + decExp12 + decExp13 + decExp14 + decExp15 + decExp16 + decExp17 + decExp18 + decExp19 + decExp20;
            }
            // dec_total is already 0 when the flag is false, and this ternary gives 0 again on
            // that path.
            decimal decTCA = bool_ArtsClaim ? dec_total : 0;
            Context.Assign("ArtsMBorYT", "artsTCA", Context.CurrentMultiple(), decTCA);
        }

        /// <summary>
        ///<b>Arts - SanScrLabel1311_script</b>
        ///<para>sanScrLabel1311</para>
        ///</summary>
        public static void ArtsMBorYT_sanScrLabel1311_Script(CurrentContextCS Context) {
            // Works like the sanScrLabel1299 script, except that the widowed-in-year flag is not
            // consulted. Only a MaritalStatus below 3 shows the SpName text; any other status
            // shows "Spouse".
            decimal dec_Marital = Context.GetSystemValue("MaritalStatus");
            bool bool_SingTest = dec_Marital < 3;
            string str_name4 = string.Empty;
            if (bool_SingTest) str_name4 = Context.GetSystemText("SpName");
            string str_label = bool_SingTest ? str_name4 : "Spouse";
            Context.FormatLabel(str_label);
        }

        /// <summary>
        ///<para>deFedArts</para>
        ///</summary>
        public static void ArtsMBorYT_deFedArts_Script(CurrentContextCS Context) {
            // Takes artsTCA only when Arts_TPClaimed is false and 0 otherwise, so artsTCA must
            // already be computed. tpProvArts subtracts this value from artsTCA; with
            // Arts_TPClaimed true the deduction there is 0.
            bool bool_ArtsClaim = Context.GetValueBool("ArtsMBorYT", "Arts_TPClaimed");
            decimal dec_ticArtsClaim = 0;
            if (!bool_ArtsClaim) dec_ticArtsClaim = Context.GetValue("ArtsMBorYT", "artsTCA");
            decimal decArtsNull = bool_ArtsClaim ? 0 : dec_ticArtsClaim;
            Context.Assign("ArtsMBorYT", "deFedArts", Context.CurrentMultiple(), decArtsNull);
        }

        /// <summary>
        ///<para>artsTCASuggsted</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_artsTCASuggsted_Script(CurrentContextCS Context) {
            // Caps the arts total at the tax left before optimisation, with a floor of 0. A
            // positive IsLinkedReturn selects the L-prefixed T1G fields; zero or below selects the
            // S-prefixed ones.
            decimal decLinked = Context.GetSystemValue("IsLinkedReturn");
            decimal decLdebt = 0;
            decimal decSdebt = 0;
            // decLdebt and decSdebt both start at 0 and only the branch taken fills one of them.
            // The ternary after the if/else picks that same one again.
            if (decLinked > 0) {
                decimal decprovtax = Context.GetValue("T1G", "LPreOptTax");
                decimal dectaxcredit1 = Context.GetValue("T1G", "LPreOptCredits");
                decLdebt = decprovtax - dectaxcredit1;
            }
            else {
                decimal decprovtax = Context.GetValue("T1G", "SPreOptTax");
                decimal dectaxcredit1 = Context.GetValue("T1G", "SPreOptCredits");
                // Example: SPreOptTax 1200 and SPreOptCredits 900 give a debt of 300.
                decSdebt = decprovtax - dectaxcredit1;
            }
            decimal dectaxdebt = decLinked > 0 ? decLdebt : decSdebt;
            decimal deDebt = Context.GetValue("ArtsMBorYT", "artsTCA");
            // Continuing the example with artsTCA = 800, the Minimum gives 300. If credits exceed
            // tax, say 600 against 500, the debt is −100, and the Maximum on the next line lifts
            // the result to 0.
            decimal decInitial = Context.Minimum(dectaxdebt, deDebt);
            decimal decFinal = Context.Maximum(0, decInitial);
            Context.Assign("ArtsMBorYT", "artsTCASuggsted", Context.CurrentMultiple(), decFinal);
        }

        /// <summary>
        ///<para>tpProvArts</para>
        ///</summary>
        public static void ArtsMBorYT_tpProvArts_Script(CurrentContextCS Context) {
            // The provincial base is artsTCA minus deFedArts, not allowed below 0. Example:
            // artsTCA 1400 and deFedArts 0 give 1400; deFedArts 1400 would give 0. artsTCA and
            // deFedArts must both be assigned before this runs.
            decimal decTCA = Context.GetValue("ArtsMBorYT", "artsTCA");
            decimal decFed = Context.GetValue("ArtsMBorYT", "deFedArts");
            decimal decTPClaim = decTCA - decFed;
            decimal decProv = Context.Maximum(0, decTPClaim);
            decimal decLinked = Context.GetSystemValue("IsLinkedReturn");
            bool bool_OptLink = false;
            // OptFlag is read only on a linked return. On an unlinked return bool_Opt stays false
            // and the base passes through unchanged.
            if (decLinked > 0) bool_OptLink = Context.GetValueBool("T1G", "OptFlag");
            bool bool_Opt = decLinked > 0 ? bool_OptLink : false;
            decimal decOptFed = 0;
            if (bool_Opt) {
                // On an optimised linked return the result is the Minimum of OverFedArts and the
                // base. With the 0 that the OverFedArts script in this class assigns, a base of
                // 1400 gives 0 on this path, so OverFedArts must be assigned first.
                decimal decOver = Context.GetValue("ArtsMBorYT", "OverFedArts");
                decOptFed = Context.Minimum(decOver, decProv);
            }
            decimal decTestOpt = bool_Opt ? decOptFed : decProv;
            Context.Assign("ArtsMBorYT", "tpProvArts", Context.CurrentMultiple(), decTestOpt);
        }

        /// <summary>
        ///<para>OverFedArts</para>
        ///</summary>
        public static void ArtsMBorYT_OverFedArts_Script(CurrentContextCS Context) {
            // Writes a constant 0. tpProvArts reads this field as the cap on its optimised
            // linked-return path.
            decimal overArts = 0;
            Context.Assign("ArtsMBorYT", "OverFedArts", Context.CurrentMultiple(), overArts);
        }

        /// <summary>
        ///<para>spArts</para>
        ///</summary>
        public static void ArtsMBorYT_spArts_Script(CurrentContextCS Context) {
            // Writes a constant 0 into spArts. No script in this class reads spArts back.
            decimal overArts = 0;
            Context.Assign("ArtsMBorYT", "spArts", Context.CurrentMultiple(), overArts);
        }

        /// <summary>
        ///<b>          Arts - PrintArts_script</b>
        ///<para>PrintArts</para>
        ///<para>Testing Rule</para>
        ///</summary>
        public static void ArtsMBorYT_PrintArts_Script(CurrentContextCS Context) {
            // PrintArts is true only when artsTCA is strictly above 0. A zero total, including the
            // 0 artsTCA gives when Arts_TPClaimed is false, leaves it false.
            decimal tpDebt = Context.GetValue("ArtsMBorYT", "artsTCA");
            bool bool_CansCredit = tpDebt > 0;
            Context.Assign("ArtsMBorYT", "PrintArts", Context.CurrentMultiple(), bool_CansCredit);
        }

        /// <summary>
        /// Draws the English page on g in fixed coordinates: the title, question and heading text,
        /// then a bordered table with four column headers and twenty input rows, then footnotes and
        /// the Part 2 total with its rule lines. Row k, from 1 to 20, sits at y = 316 + 16 × (k −
        /// 1), so row 20 sits at 620 and ends at 636, inside the table that runs from 256 to 721.
        /// The row count matches the twenty ArtsAmt and ArtsLegitExp slots.
        /// </summary>
        public static void ArtsMBorYT_Paint(TaxElements.IPrint g, StringFormat sf) {
            //Part 1
            sf.Alignment = StringAlignment.Center;
            // sf is shared and changed in place: each Alignment assignment holds for every
            // DrawString after it until the next one, so moving a draw call across one of these
            // lines changes its alignment. LineAlignment is set once here and stays Center for the
            // whole page.
            sf.LineAlignment = StringAlignment.Center;
            // The title box starts at x 49, the same left edge as the table rectangle, and is 720
            // wide.
            g.DrawString("Line 58326 – Children’s arts amount", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 25, 720, 31), sf, false);

            // Near alignment left-justifies the question, the subheading and the programme line
            // within their boxes.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Who wishes to claim children’s arts amount?", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 89, 480, 16), sf, false);
            g.DrawString("Children’s arts amount", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 182, 323, 16), sf, false);
            g.DrawString("Program  can be artistic, cultural, recreational, developmental activity", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 206, 700, 32), sf, false);

            //Beginning of Table
            g.DrawRectangle(49, 256, 745, 465, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The column headers are centred in boxes whose x positions and widths match the entry
            // fields and underlines drawn later: 213 wide 210, 434 wide 106, 552 wide 106 and 679
            // wide 106.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Family\nmember", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 265, 103, 47), sf, false);
            g.DrawString("Description", TaxFonts.Font6, Brushes.Black, new RectangleF(213, 265, 210, 47), sf, false);
            g.DrawString("Amount paid **", TaxFonts.Font15, Brushes.Navy, new RectangleF(434, 265, 106, 47), sf, false);
            g.DrawString("Maximum amount allowed for this child***", TaxFonts.Font15, Brushes.Navy, new RectangleF(552, 265, 106, 47), sf, false);
            g.DrawString("Maximum amount claimable", TaxFonts.Font15, Brushes.Navy, new RectangleF(679, 265, 106, 47), sf, false);
            // Far alignment pushes the asterisk to the right edge of its 16-wide cell at x 191,
            // just left of the Description column at 213.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("*", TaxFonts.Font4, Brushes.Black, new RectangleF(191, 284, 16, 16), sf, false);

            // From here, each row is a description field at x 213, a paid-amount field at x 434
            // and a plus sign at x 664, between the third and fourth columns. Alignment is reset
            // to Center just below for the plus signs and stays that way until the footnotes.
            g.FillUserEntryField(213, 316, 210, 16, false);
            g.FillUserEntryField(434, 316, 106, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 316, 12, 16), sf, false);

            g.FillUserEntryField(213, 332, 210, 16, false);
            g.FillUserEntryField(434, 332, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 332, 12, 16), sf, false);

            g.FillUserEntryField(213, 348, 210, 16, false);
            g.FillUserEntryField(434, 348, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 348, 12, 16), sf, false);

            g.FillUserEntryField(213, 364, 210, 16, false);
            g.FillUserEntryField(434, 364, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 364, 12, 16), sf, false);

            g.FillUserEntryField(213, 380, 210, 16, false);
            g.FillUserEntryField(434, 380, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 380, 12, 16), sf, false);

            g.FillUserEntryField(213, 396, 210, 16, false);
            g.FillUserEntryField(434, 396, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 396, 12, 16), sf, false);

            g.FillUserEntryField(213, 412, 210, 16, false);
            g.FillUserEntryField(434, 412, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 412, 12, 16), sf, false);

            g.FillUserEntryField(213, 428, 210, 16, false);
            g.FillUserEntryField(434, 428, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 428, 12, 16), sf, false);

            g.FillUserEntryField(213, 444, 210, 16, false);
            g.FillUserEntryField(434, 444, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 444, 12, 16), sf, false);

            g.FillUserEntryField(213, 460, 210, 16, false);
            g.FillUserEntryField(434, 460, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 460, 12, 16), sf, false);

            g.FillUserEntryField(213, 476, 210, 16, false);
            g.FillUserEntryField(434, 476, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 476, 12, 16), sf, false);

            g.FillUserEntryField(213, 492, 210, 16, false);
            g.FillUserEntryField(434, 492, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 492, 12, 16), sf, false);

            g.FillUserEntryField(213, 508, 210, 16, false);
            g.FillUserEntryField(434, 508, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 508, 12, 16), sf, false);

            g.FillUserEntryField(213, 524, 210, 16, false);
            g.FillUserEntryField(434, 524, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 524, 12, 16), sf, false);

            g.FillUserEntryField(213, 540, 210, 16, false);
            g.FillUserEntryField(434, 540, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 540, 12, 16), sf, false);

            g.FillUserEntryField(213, 556, 210, 16, false);
            g.FillUserEntryField(434, 556, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 556, 12, 16), sf, false);

            g.FillUserEntryField(213, 572, 210, 16, false);
            g.FillUserEntryField(434, 572, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 572, 12, 16), sf, false);

            g.FillUserEntryField(213, 588, 210, 16, false);
            g.FillUserEntryField(434, 588, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 588, 12, 16), sf, false);

            g.FillUserEntryField(213, 604, 210, 16, false);
            g.FillUserEntryField(434, 604, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 604, 12, 16), sf, false);

            g.FillUserEntryField(213, 620, 210, 16, false);
            g.FillUserEntryField(434, 620, 106, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 620, 12, 16), sf, false);
            //End Table
            sf.Alignment = StringAlignment.Near;
            // Alignment returns to Near for the three-line footnote. Its box starts at y 644 and
            // ends at 708, below the last row at 636 and inside the table border at 721.
            g.DrawString("* Child is disabled\n**  Amount paid  is including all applicable taxes minus any reimbursement\n*** If a child is eligible for the disability tax credit, an additional amount of $500 can be claimed, as long as a minimum of $100 is paid", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 644, 700, 64), sf, false);
            //Part2
            g.DrawString("Children’s arts amount", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 739, 611, 16), sf, true);
            // The single Part 2 entry field at x 685 is 80 wide and spans y 763 to 779. The rules
            // at 754 and 778 drawn at the end of the method frame it.
            g.FillUserEntryField(685, 763, 80, 16, false);
            g.DrawString("Provincial Claim", TaxFonts.Font12, Brushes.Navy, new RectangleF(53, 787, 611, 16), sf, true);
            g.DrawString("If you have a spouse or common-law partner, one of you may claim the entire arts amount, or each of  you may split the total amount claimed.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 811, 700, 32), sf, false);
            // Row underlines are drawn after all text, at y = 331 + 16 × (k − 1), one unit above
            // the next row's top. This first block covers the Description span from 213 to 423,
            // which is the field's x plus its width of 210.
            g.DrawLine(TaxPens.Regular, 213, 331, 423, 331);
            g.DrawLine(TaxPens.Regular, 213, 347, 423, 347);
            g.DrawLine(TaxPens.Regular, 213, 363, 423, 363);
            g.DrawLine(TaxPens.Regular, 213, 379, 423, 379);
            g.DrawLine(TaxPens.Regular, 213, 395, 423, 395);
            g.DrawLine(TaxPens.Regular, 213, 411, 423, 411);
            g.DrawLine(TaxPens.Regular, 213, 427, 423, 427);
            g.DrawLine(TaxPens.Regular, 213, 443, 423, 443);
            g.DrawLine(TaxPens.Regular, 213, 459, 423, 459);
            g.DrawLine(TaxPens.Regular, 213, 475, 423, 475);
            g.DrawLine(TaxPens.Regular, 213, 491, 423, 491);
            g.DrawLine(TaxPens.Regular, 213, 507, 423, 507);
            g.DrawLine(TaxPens.Regular, 213, 523, 423, 523);
            g.DrawLine(TaxPens.Regular, 213, 539, 423, 539);
            g.DrawLine(TaxPens.Regular, 213, 555, 423, 555);
            g.DrawLine(TaxPens.Regular, 213, 571, 423, 571);
            g.DrawLine(TaxPens.Regular, 213, 587, 423, 587);
            g.DrawLine(TaxPens.Regular, 213, 603, 423, 603);
            g.DrawLine(TaxPens.Regular, 213, 619, 423, 619);
            g.DrawLine(TaxPens.Regular, 213, 635, 423, 635);

            // The second block underlines the paid-amount span from 434 to 540, which is the
            // field's x plus its width of 106.
            g.DrawLine(TaxPens.Regular, 434, 331, 540, 331);
            g.DrawLine(TaxPens.Regular, 434, 347, 540, 347);
            g.DrawLine(TaxPens.Regular, 434, 363, 540, 363);
            g.DrawLine(TaxPens.Regular, 434, 379, 540, 379);
            g.DrawLine(TaxPens.Regular, 434, 395, 540, 395);
            g.DrawLine(TaxPens.Regular, 434, 411, 540, 411);
            g.DrawLine(TaxPens.Regular, 434, 427, 540, 427);
            g.DrawLine(TaxPens.Regular, 434, 443, 540, 443);
            g.DrawLine(TaxPens.Regular, 434, 459, 540, 459);
            g.DrawLine(TaxPens.Regular, 434, 475, 540, 475);
            g.DrawLine(TaxPens.Regular, 434, 491, 540, 491);
            g.DrawLine(TaxPens.Regular, 434, 507, 540, 507);
            g.DrawLine(TaxPens.Regular, 434, 523, 540, 523);
            g.DrawLine(TaxPens.Regular, 434, 539, 540, 539);
            g.DrawLine(TaxPens.Regular, 434, 555, 540, 555);
            g.DrawLine(TaxPens.Regular, 434, 571, 540, 571);
            g.DrawLine(TaxPens.Regular, 434, 587, 540, 587);
            g.DrawLine(TaxPens.Regular, 434, 603, 540, 603);
            g.DrawLine(TaxPens.Regular, 434, 619, 540, 619);
            g.DrawLine(TaxPens.Regular, 434, 635, 540, 635);

            // The third block underlines the per-child maximum column from 552 to 658, where no
            // entry field is drawn on the page.
            g.DrawLine(TaxPens.Regular, 552, 331, 658, 331);
            g.DrawLine(TaxPens.Regular, 552, 347, 658, 347);
            g.DrawLine(TaxPens.Regular, 552, 363, 658, 363);
            g.DrawLine(TaxPens.Regular, 552, 379, 658, 379);
            g.DrawLine(TaxPens.Regular, 552, 395, 658, 395);
            g.DrawLine(TaxPens.Regular, 552, 411, 658, 411);
            g.DrawLine(TaxPens.Regular, 552, 427, 658, 427);
            g.DrawLine(TaxPens.Regular, 552, 443, 658, 443);
            g.DrawLine(TaxPens.Regular, 552, 459, 658, 459);
            g.DrawLine(TaxPens.Regular, 552, 475, 658, 475);
            g.DrawLine(TaxPens.Regular, 552, 491, 658, 491);
            g.DrawLine(TaxPens.Regular, 552, 507, 658, 507);
            g.DrawLine(TaxPens.Regular, 552, 523, 658, 523);
            g.DrawLine(TaxPens.Regular, 552, 539, 658, 539);
            g.DrawLine(TaxPens.Regular, 552, 555, 658, 555);
            g.DrawLine(TaxPens.Regular, 552, 571, 658, 571);
            g.DrawLine(TaxPens.Regular, 552, 587, 658, 587);
            g.DrawLine(TaxPens.Regular, 552, 603, 658, 603);
            g.DrawLine(TaxPens.Regular, 552, 619, 658, 619);
            g.DrawLine(TaxPens.Regular, 552, 635, 658, 635);

            // The fourth block underlines the claimable column from 679 to 785, to the right of
            // the plus signs at x 664.
            g.DrawLine(TaxPens.Regular, 679, 331, 785, 331);
            g.DrawLine(TaxPens.Regular, 679, 347, 785, 347);
            g.DrawLine(TaxPens.Regular, 679, 363, 785, 363);
            g.DrawLine(TaxPens.Regular, 679, 379, 785, 379);
            g.DrawLine(TaxPens.Regular, 679, 395, 785, 395);
            g.DrawLine(TaxPens.Regular, 679, 411, 785, 411);
            g.DrawLine(TaxPens.Regular, 679, 427, 785, 427);
            g.DrawLine(TaxPens.Regular, 679, 443, 785, 443);
            g.DrawLine(TaxPens.Regular, 679, 459, 785, 459);
            g.DrawLine(TaxPens.Regular, 679, 475, 785, 475);
            g.DrawLine(TaxPens.Regular, 679, 491, 785, 491);
            g.DrawLine(TaxPens.Regular, 679, 507, 785, 507);
            g.DrawLine(TaxPens.Regular, 679, 523, 785, 523);
            g.DrawLine(TaxPens.Regular, 679, 539, 785, 539);
            g.DrawLine(TaxPens.Regular, 679, 555, 785, 555);
            g.DrawLine(TaxPens.Regular, 679, 571, 785, 571);
            g.DrawLine(TaxPens.Regular, 679, 587, 785, 587);
            g.DrawLine(TaxPens.Regular, 679, 603, 785, 603);
            g.DrawLine(TaxPens.Regular, 679, 619, 785, 619);
            g.DrawLine(TaxPens.Regular, 679, 635, 785, 635);

            // The last three rules go with the Part 2 area: regular lines at 754 and 778 around
            // the entry field, and a bold line at 802 inside the Provincial Claim heading's box,
            // which runs from 787 to 803.
            g.DrawLine(TaxPens.Regular, 685, 754, 765, 754);
            g.DrawLine(TaxPens.Regular, 685, 778, 765, 778);
            g.DrawLine(TaxPens.Bold, 685, 802, 765, 802);
        }

        /// <summary>
        /// Draws the French page with the same geometry as ArtsMBorYT_Paint, so every field, header
        /// box and rule sits at the same coordinates in both languages. The plus-sign cells are
        /// drawn with empty strings, the Far-aligned cell next to the first header is 114 wide
        /// instead of 16, and the same explanatory text appears both under the subtitle and below
        /// the table.
        /// </summary>
        public static void ArtsMBorYT_PaintFr(TaxElements.IPrint g, StringFormat sf) {
            //Part1
            sf.Alignment = StringAlignment.Center;
            // As in the English painter, sf keeps each Alignment setting for every later call
            // until it is changed again. LineAlignment stays Center for the whole page.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Crédit d'impôt pour le bien-être des enfants", TaxFonts.Font1, Brushes.Navy, new RectangleF(49, 25, 720, 31), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Qui souhaite bénéficier du crédit d'impôt pour le bien-être des enfants ?", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 89, 480, 16), sf, false);
            g.DrawString("Crédit d'impôt pour le bien-être des enfants", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 182, 323, 16), sf, false);
            // The two-line text in a 32-high box at y 206 ends at 238, above the table rectangle
            // that starts at 256.
            g.DrawString("Le programme peut être une activité artistique, culturelle, récréative, de développement ou physique\n* Le montant payé comprend toutes les taxes applicables moins tout remboursement", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 206, 700, 32), sf, false);

            //Beginning of Table
            g.DrawRectangle(49, 256, 745, 465, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Membre de \nla famille", TaxFonts.Font6, Brushes.Black, new RectangleF(54, 265, 103, 47), sf, false);
            g.DrawString("Description", TaxFonts.Font6, Brushes.Black, new RectangleF(213, 265, 210, 47), sf, false);
            g.DrawString("Le montant payé *", TaxFonts.Font15, Brushes.Navy, new RectangleF(434, 265, 106, 47), sf, false);
            g.DrawString("Montant maximum autorisé pour cet enfant", TaxFonts.Font15, Brushes.Navy, new RectangleF(552, 265, 106, 47), sf, false);
            g.DrawString("Montant maximal réclamable", TaxFonts.Font15, Brushes.Navy, new RectangleF(679, 265, 106, 47), sf, false);
            // Far alignment right-justifies the label in its 114-wide box starting at x 191.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Date de naissance :", TaxFonts.Font4, Brushes.Black, new RectangleF(191, 284, 114, 16), sf, false);

            // The rows use the same y positions, 316 to 620 in steps of 16, and the same field x
            // positions as the English page, so the painted fields line up with the same data in
            // either language.
            g.FillUserEntryField(213, 316, 210, 16, false);
            g.FillUserEntryField(434, 316, 106, 16, false);
            sf.Alignment = StringAlignment.Center;
            // The empty strings keep the same call sequence as the English plus signs but draw
            // nothing in that cell.
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 316, 12, 16), sf, false);

            g.FillUserEntryField(213, 332, 210, 16, false);
            g.FillUserEntryField(434, 332, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 332, 12, 16), sf, false);

            g.FillUserEntryField(213, 348, 210, 16, false);
            g.FillUserEntryField(434, 348, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 348, 12, 16), sf, false);

            g.FillUserEntryField(213, 364, 210, 16, false);
            g.FillUserEntryField(434, 364, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 364, 12, 16), sf, false);

            g.FillUserEntryField(213, 380, 210, 16, false);
            g.FillUserEntryField(434, 380, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 380, 12, 16), sf, false);

            g.FillUserEntryField(213, 396, 210, 16, false);
            g.FillUserEntryField(434, 396, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 396, 12, 16), sf, false);

            g.FillUserEntryField(213, 412, 210, 16, false);
            g.FillUserEntryField(434, 412, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 412, 12, 16), sf, false);

            g.FillUserEntryField(213, 428, 210, 16, false);
            g.FillUserEntryField(434, 428, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 428, 12, 16), sf, false);

            g.FillUserEntryField(213, 444, 210, 16, false);
            g.FillUserEntryField(434, 444, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 444, 12, 16), sf, false);

            g.FillUserEntryField(213, 460, 210, 16, false);
            g.FillUserEntryField(434, 460, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 460, 12, 16), sf, false);

            g.FillUserEntryField(213, 476, 210, 16, false);
            g.FillUserEntryField(434, 476, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 476, 12, 16), sf, false);

            g.FillUserEntryField(213, 492, 210, 16, false);
            g.FillUserEntryField(434, 492, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 492, 12, 16), sf, false);

            g.FillUserEntryField(213, 508, 210, 16, false);
            g.FillUserEntryField(434, 508, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 508, 12, 16), sf, false);

            g.FillUserEntryField(213, 524, 210, 16, false);
            g.FillUserEntryField(434, 524, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 524, 12, 16), sf, false);

            g.FillUserEntryField(213, 540, 210, 16, false);
            g.FillUserEntryField(434, 540, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 540, 12, 16), sf, false);

            g.FillUserEntryField(213, 556, 210, 16, false);
            g.FillUserEntryField(434, 556, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 556, 12, 16), sf, false);

            g.FillUserEntryField(213, 572, 210, 16, false);
            g.FillUserEntryField(434, 572, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 572, 12, 16), sf, false);

            g.FillUserEntryField(213, 588, 210, 16, false);
            g.FillUserEntryField(434, 588, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 588, 12, 16), sf, false);

            g.FillUserEntryField(213, 604, 210, 16, false);
            g.FillUserEntryField(434, 604, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 604, 12, 16), sf, false);

            g.FillUserEntryField(213, 620, 210, 16, false);
            g.FillUserEntryField(434, 620, 106, 16, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 620, 12, 16), sf, false);
            //End Table
            sf.Alignment = StringAlignment.Near;
            // This is the same text drawn near the top of the page, placed here in the footnote
            // box from 644 to 708.
            g.DrawString("Le programme peut être une activité artistique, culturelle, récréative, de développement ou physique\n* Le montant payé comprend toutes les taxes applicables moins tout remboursement", TaxFonts.Font4, Brushes.Black, new RectangleF(54, 644, 700, 64), sf, false);
            //Part 2
            g.DrawString("Crédit d'impôt pour le bien-être des enfants", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 739, 611, 16), sf, true);
            // This entry field has the same position and size as the English Part 2 field, 80 wide
            // at x 685, y 763.
            g.FillUserEntryField(685, 763, 80, 16, false);
            g.DrawString("Réclamation provinciale", TaxFonts.Font12, Brushes.Navy, new RectangleF(53, 787, 611, 16), sf, true);
            g.DrawString("Si vous avez un époux ou conjoint de fait, l'un de vous peut demander la totalité du crédit d'impôt pour activité physique, ou chacun de vous peut fractionner le montant total demandé.", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 811, 700, 32), sf, false);

            // These are the same four underline spans as the English page, 213–423, 434–540,
            // 552–658 and 679–785, at y = 331 + 16 × (k − 1) for rows 1 to 20.
            g.DrawLine(TaxPens.Regular, 213, 331, 423, 331);
            g.DrawLine(TaxPens.Regular, 213, 347, 423, 347);
            g.DrawLine(TaxPens.Regular, 213, 363, 423, 363);
            g.DrawLine(TaxPens.Regular, 213, 379, 423, 379);
            g.DrawLine(TaxPens.Regular, 213, 395, 423, 395);
            g.DrawLine(TaxPens.Regular, 213, 411, 423, 411);
            g.DrawLine(TaxPens.Regular, 213, 427, 423, 427);
            g.DrawLine(TaxPens.Regular, 213, 443, 423, 443);
            g.DrawLine(TaxPens.Regular, 213, 459, 423, 459);
            g.DrawLine(TaxPens.Regular, 213, 475, 423, 475);
            g.DrawLine(TaxPens.Regular, 213, 491, 423, 491);
            g.DrawLine(TaxPens.Regular, 213, 507, 423, 507);
            g.DrawLine(TaxPens.Regular, 213, 523, 423, 523);
            g.DrawLine(TaxPens.Regular, 213, 539, 423, 539);
            g.DrawLine(TaxPens.Regular, 213, 555, 423, 555);
            g.DrawLine(TaxPens.Regular, 213, 571, 423, 571);
            g.DrawLine(TaxPens.Regular, 213, 587, 423, 587);
            g.DrawLine(TaxPens.Regular, 213, 603, 423, 603);
            g.DrawLine(TaxPens.Regular, 213, 619, 423, 619);
            g.DrawLine(TaxPens.Regular, 213, 635, 423, 635);

            g.DrawLine(TaxPens.Regular, 434, 331, 540, 331);
            g.DrawLine(TaxPens.Regular, 434, 347, 540, 347);
            g.DrawLine(TaxPens.Regular, 434, 363, 540, 363);
            g.DrawLine(TaxPens.Regular, 434, 379, 540, 379);
            g.DrawLine(TaxPens.Regular, 434, 395, 540, 395);
            g.DrawLine(TaxPens.Regular, 434, 411, 540, 411);
            g.DrawLine(TaxPens.Regular, 434, 427, 540, 427);
            g.DrawLine(TaxPens.Regular, 434, 443, 540, 443);
            g.DrawLine(TaxPens.Regular, 434, 459, 540, 459);
            g.DrawLine(TaxPens.Regular, 434, 475, 540, 475);
            g.DrawLine(TaxPens.Regular, 434, 491, 540, 491);
            g.DrawLine(TaxPens.Regular, 434, 507, 540, 507);
            g.DrawLine(TaxPens.Regular, 434, 523, 540, 523);
            g.DrawLine(TaxPens.Regular, 434, 539, 540, 539);
            g.DrawLine(TaxPens.Regular, 434, 555, 540, 555);
            g.DrawLine(TaxPens.Regular, 434, 571, 540, 571);
            g.DrawLine(TaxPens.Regular, 434, 587, 540, 587);
            g.DrawLine(TaxPens.Regular, 434, 603, 540, 603);
            g.DrawLine(TaxPens.Regular, 434, 619, 540, 619);
            g.DrawLine(TaxPens.Regular, 434, 635, 540, 635);

            g.DrawLine(TaxPens.Regular, 552, 331, 658, 331);
            g.DrawLine(TaxPens.Regular, 552, 347, 658, 347);
            g.DrawLine(TaxPens.Regular, 552, 363, 658, 363);
            g.DrawLine(TaxPens.Regular, 552, 379, 658, 379);
            g.DrawLine(TaxPens.Regular, 552, 395, 658, 395);
            g.DrawLine(TaxPens.Regular, 552, 411, 658, 411);
            g.DrawLine(TaxPens.Regular, 552, 427, 658, 427);
            g.DrawLine(TaxPens.Regular, 552, 443, 658, 443);
            g.DrawLine(TaxPens.Regular, 552, 459, 658, 459);
            g.DrawLine(TaxPens.Regular, 552, 475, 658, 475);
            g.DrawLine(TaxPens.Regular, 552, 491, 658, 491);
            g.DrawLine(TaxPens.Regular, 552, 507, 658, 507);
            g.DrawLine(TaxPens.Regular, 552, 523, 658, 523);
            g.DrawLine(TaxPens.Regular, 552, 539, 658, 539);
            g.DrawLine(TaxPens.Regular, 552, 555, 658, 555);
            g.DrawLine(TaxPens.Regular, 552, 571, 658, 571);
            g.DrawLine(TaxPens.Regular, 552, 587, 658, 587);
            g.DrawLine(TaxPens.Regular, 552, 603, 658, 603);
            g.DrawLine(TaxPens.Regular, 552, 619, 658, 619);
            g.DrawLine(TaxPens.Regular, 552, 635, 658, 635);

            g.DrawLine(TaxPens.Regular, 679, 331, 785, 331);
            g.DrawLine(TaxPens.Regular, 679, 347, 785, 347);
            g.DrawLine(TaxPens.Regular, 679, 363, 785, 363);
            g.DrawLine(TaxPens.Regular, 679, 379, 785, 379);
            g.DrawLine(TaxPens.Regular, 679, 395, 785, 395);
            g.DrawLine(TaxPens.Regular, 679, 411, 785, 411);
            g.DrawLine(TaxPens.Regular, 679, 427, 785, 427);
            g.DrawLine(TaxPens.Regular, 679, 443, 785, 443);
            g.DrawLine(TaxPens.Regular, 679, 459, 785, 459);
            g.DrawLine(TaxPens.Regular, 679, 475, 785, 475);
            g.DrawLine(TaxPens.Regular, 679, 491, 785, 491);
            g.DrawLine(TaxPens.Regular, 679, 507, 785, 507);
            g.DrawLine(TaxPens.Regular, 679, 523, 785, 523);
            g.DrawLine(TaxPens.Regular, 679, 539, 785, 539);
            g.DrawLine(TaxPens.Regular, 679, 555, 785, 555);
            g.DrawLine(TaxPens.Regular, 679, 571, 785, 571);
            g.DrawLine(TaxPens.Regular, 679, 587, 785, 587);
            g.DrawLine(TaxPens.Regular, 679, 603, 785, 603);
            g.DrawLine(TaxPens.Regular, 679, 619, 785, 619);
            g.DrawLine(TaxPens.Regular, 679, 635, 785, 635);

            // These are the same closing rules as the English page: regular lines at 754 and 778
            // and a bold line at 802.
            g.DrawLine(TaxPens.Regular, 685, 754, 765, 754);
            g.DrawLine(TaxPens.Regular, 685, 778, 765, 778);
            g.DrawLine(TaxPens.Bold, 685, 802, 765, 802);
        }
    }
}
