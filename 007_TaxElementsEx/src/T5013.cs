/*
 * Computes the fields of a partnership income slip and draws its page in English and French. Each
 * *_Script method reads stored values through the CurrentContextCS it is given and writes one
 * field with a single Context.Assign at Context.CurrentMultiple(), so every copy of the slip gets
 * its own results. Most amount fields come from twelve combo/amount slot pairs: a field script
 * passes a numeric code to T5013AmountFunc, the block flags test sums of those fields, T5013Used
 * tests the block flags, and several validation flags require T5013Used. Scripts read each other's
 * stored results rather than calling each other, so a result is only current if the fields it
 * reads were computed first. The two Paint methods share one StringFormat whose alignment carries
 * over from call to call.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using global::TaxElements;

    /// <summary>
    /// Holds only static members. Each one takes its context or drawing surface as a parameter, so
    /// the class keeps nothing between calls; all shared state lives in the fields read and written
    /// through Context.
    /// </summary>
    internal sealed class T5013
    {
        /// <summary>
        /// Typical amount-field script. It calls T5013AmountFunc through GetFunctionValueDouble
        /// with the code 0x65 and stores the summed amount of every matching slot as T5013Line20
        /// for this multiple. The other field scripts that pass a code have the same shape and
        /// differ only in target field and code. T5013Line20 is later read by T5013F, T5013BlockC,
        /// T5013DueDateBlock and T5013Income.
        /// </summary>
        public static void T5013_T5013Line20_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line20", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x65 }));
        }

        /// <summary>
        /// The first array element passed to Sum is the form name "T5013"; the other twelve
        /// elements are the values. The test is != 0 on the total, so offsetting entries cancel.
        /// For example, Line120 = 50 and Line121 = -50 give a total of 0 and a false flag even
        /// though both fields are filled. T5013Used reads this flag as one of its six terms.
        /// </summary>
        public static void T5013_T5013BlockA_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013BlockA", Context.CurrentMultiple(), Context.Sum(new object[] { "T5013", Context.GetValue("T5013", "T5013Line120"), Context.GetValue("T5013", "T5013Line121"), Context.GetValue("T5013", "T5013Line124"), Context.GetValue("T5013", "T5013Line125"), Context.GetValue("T5013", "T5013Line130"), Context.GetValue("T5013", "T5013Line128"), Context.GetValue("T5013", "T5013Line129"), Context.GetValue("T5013", "T5013Line141"), Context.GetValue("T5013", "T5013Line143"), Context.GetValue("T5013", "T5013Line144"), Context.GetValue("T5013", "T5013Line145"), Context.GetValue("T5013", "T5013MJ") }) != 0M);
        }

        public static void T5013_T5013Line201_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line201", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x66 }));
        }

        /// <summary>
        /// Six of the seven values are read with GetRelatedValue and Line39 with GetValue; the flag
        /// is true when their total is nonzero. T5013_2_110 multiplies this flag by T5013No and
        /// T5013_2_109 passes it to IncludePage, so both depend on it being computed first.
        /// </summary>
        public static void T5013_T5013_2_108_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013_2_108", Context.CurrentMultiple(), Context.GetRelatedValue("T5013", "T5013Line23") + Context.GetRelatedValue("T5013", "T5013Line26") + Context.GetRelatedValue("T5013", "T5013Line35") + Context.GetRelatedValue("T5013", "T5013Line37") + Context.GetValue("T5013", "T5013Line39") + Context.GetRelatedValue("T5013", "T5013Line41") + Context.GetRelatedValue("T5013", "T5013Line43") != 0M);
        }

        /// <summary>
        /// Stores the multiple index itself as a field value, so FirstT5013P and T5013_2_110 can
        /// read which copy they are working on like any other number.
        /// </summary>
        public static void T5013_T5013No_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013No", Context.CurrentMultiple(), Context.CurrentMultiple());
        }

        public static void T5013_T5013Line21_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line21", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x67 }));
        }

        public static void T5013_T5013Line22_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line22", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x68 }));
        }

        /// <summary>
        /// Set when Line35 alone is nonzero. It is one of six category flags (T5013R, T5013B,
        /// T5013C, T5013P, T5013F, T5013G) that T5013_130 and T5013_BN add together as numbers.
        /// </summary>
        public static void T5013_T5013B_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013B", Context.CurrentMultiple(), Context.GetValue("T5013", "T5013Line35") != 0M);
        }

        /// <summary>
        /// Only when Line351 is positive, the flag is true if Line82 exceeds Line351. A zero or
        /// negative Line351 gives false whatever Line82 holds. Example: Line351 = 500 and Line82 =
        /// 600 gives true; Line351 = 0 and Line82 = 600 gives false. The result is written on form
        /// T5013_2.
        /// </summary>
        public static void T5013_T5013_ForeignIncomeDiag1_Script(CurrentContextCS Context)
        {
            decimal line351 = Context.GetRelatedValue("T5013", "T5013Line351");
            bool hasLine351 = line351 > 0M;
            bool exceeds = false;
            // Line82 is read only inside this guard. The final conditional repeats the guard, so
            // exceeds keeps its false default whenever Line351 is not positive.
            if (hasLine351)
            {
                decimal line82 = Context.GetValue("T5013", "T5013Line82");
                exceeds = line82 > line351;
            }
            Context.Assign("T5013_2", "T5013_ForeignIncomeDiag1", Context.CurrentMultiple(), (hasLine351) ? exceeds : false);
        }

        /// <summary>
        /// Same guarded shape as the previous diagnostic. Only when Line81 is positive, the flag is
        /// true if Line81 exceeds FIBox26 + Line55 + Line705. Example: Line81 = 300, FIBox26 = 100,
        /// Line55 = 150 and Line705 = 0 give 300 &gt; 250, so the flag is true. With Line81 at 0,
        /// none of the three other values is read.
        /// </summary>
        public static void T5013_T5013_ForeignIncomeDiag2_Script(CurrentContextCS Context)
        {
            decimal line81 = Context.GetValue("T5013", "T5013Line81");
            bool hasLine81 = line81 > 0M;
            bool exceeds = false;
            if (hasLine81)
            {
                decimal box26 = Context.GetRelatedValue("T5013", "T5013FIBox26");
                decimal line55 = Context.GetRelatedValue("T5013", "T5013Line55");
                decimal line705 = Context.GetValue("T5013", "T5013Line705");
                decimal total = (box26 + line55) + line705;
                exceeds = line81 > total;
            }
            Context.Assign("T5013", "T5013_ForeignIncomeDiag2", Context.CurrentMultiple(), (hasLine81) ? exceeds : false);
        }

        public static void T5013_T5013Line221_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line221", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x69 }));
        }

        public static void T5013_T5013Line222_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line222", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x6a }));
        }

        /// <summary>
        /// Takes Line39 through GetRelatedValue, whereas T5013B and T5013P read their source field
        /// with GetValue.
        /// </summary>
        public static void T5013_T5013C_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013C", Context.CurrentMultiple(), Context.GetRelatedValue("T5013", "T5013Line39") != 0M);
        }

        /// <summary>
        /// Checks only the first nine characters of T5013PartnerNo. LeftString cuts the text to
        /// nine characters; a blank result gives false, otherwise the flag is the negation of
        /// ValidateSIN. Characters after the ninth never reach the check, which is what separates
        /// this flag from T5013_PartnershipNo. T5013_134 reads this flag as a number and needs it
        /// above zero.
        /// </summary>
        public static void T5013_T5013PartnernoValidation_Script(CurrentContextCS Context)
        {
            string partnerNo = Context.GetValueStr("T5013", "T5013PartnerNo");
            string value = Context.LeftString(partnerNo, 9);
            // Blank text is not flagged here; BadT5013Ident covers the case where both identifying
            // numbers are blank.
            bool blank = Context.IfBlank(value);
            bool invalid = false;
            if (!blank)
            {
                invalid = !Context.ValidateSIN(value);
            }
            Context.Assign("T5013", "T5013PartnernoValidation", Context.CurrentMultiple(), (blank) ? false : invalid);
        }

        /// <summary>
        /// Same blank-then-ValidateSIN test as T5013PartnernoValidation, but the whole
        /// T5013PartnerNo text is passed. Any characters past the ninth therefore reach ValidateSIN
        /// here and can change the outcome, although the nine-character check ignores them.
        /// </summary>
        public static void T5013_T5013_PartnershipNo_Script(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T5013", "T5013PartnerNo");
            bool blank = Context.IfBlank(text);
            bool invalid = false;
            if (!blank)
            {
                invalid = !Context.ValidateSIN(text);
            }
            Context.Assign("T5013", "T5013_PartnershipNo", Context.CurrentMultiple(), (blank) ? false : invalid);
        }

        /// <summary>
        /// Line23 feeds T5013_2_108, T5013R, T5013_126, T5013_127, T5013BlockC and T5013Income.
        /// Changing its code changes all of those.
        /// </summary>
        public static void T5013_T5013Line23_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line23", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x6b }));
        }

        /// <summary>
        /// The code is written in decimal here and in hex in most neighbouring scripts. Only the
        /// integer value reaches T5013AmountFunc, which formats it as text before comparing, so the
        /// notation has no effect.
        /// </summary>
        public static void T5013_T5013Line145_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line145", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 200 }));
        }

        public static void T5013_T5013Line120_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line120", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 190 }));
        }

        /// <summary>
        /// Line24 is read by T5013_126, T5013_127 and T5013BlockC. Box108Error recomputes the same
        /// code on its own instead of reading this field.
        /// </summary>
        public static void T5013_T5013Line24_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line24", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x6c }));
        }

        /// <summary>
        /// Set when Line37 alone is nonzero. Line37 is also read by T5013_2_108, T5013BlockD,
        /// T5013DueDateBlock and T5013_1_BusinesIncome.
        /// </summary>
        public static void T5013_T5013P_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013P", Context.CurrentMultiple(), Context.GetValue("T5013", "T5013Line37") != 0M);
        }

        public static void T5013_T5013Line150_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line150", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xc9 }));
        }

        public static void T5013_T5013Line121_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line121", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xbf }));
        }

        public static void T5013_T5013Line25_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line25", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x6d }));
        }

        public static void T5013_T5013Line151_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line151", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xca }));
        }

        public static void T5013_T5013Line27_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line27", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x71 }));
        }

        public static void T5013_T5013Line124_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line124", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xc0 }));
        }

        public static void T5013_FirstT5013P_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "FirstT5013P", Context.CurrentMultiple(), Context.ToDouble(Context.GetValue("T5013Sum_1", "nT5013Ps") == 1M) * Context.GetValue("T5013", "T5013No"));
        }

        public static void T5013_T5013Line30_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line30", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x72 }));
        }

        public static void T5013_T5013Line152_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line152", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xcb }));
        }

        public static void T5013_T5013Line125_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line125", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xc1 }));
        }

        /// <summary>
        /// Set when Line41 + Line20 is nonzero. As with the block flags, equal and opposite amounts
        /// cancel and give false.
        /// </summary>
        public static void T5013_T5013F_Script(CurrentContextCS Context)
        {
            decimal total = Context.GetValue("T5013", "T5013Line41") + Context.GetValue("T5013", "T5013Line20");
            Context.Assign("T5013", "T5013F", Context.CurrentMultiple(), total != 0M);
        }

        /// <summary>
        /// Line35 is read by T5013B, T5013_2_108, T5013BlockD, T5013DueDateBlock and
        /// T5013_1_BusinesIncome.
        /// </summary>
        public static void T5013_T5013Line35_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line35", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x74 }));
        }

        public static void T5013_T5013Line155_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line155", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xcc }));
        }

        public static void T5013_T5013Line130_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line130", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xc4 }));
        }

        public static void T5013_T5013Line162_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line162", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x76 }));
        }

        public static void T5013_T5013Line128_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line128", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xc2 }));
        }

        /// <summary>
        /// Set when Line43 + Line21 is nonzero; opposite amounts of equal size cancel.
        /// </summary>
        public static void T5013_T5013G_Script(CurrentContextCS Context)
        {
            decimal total = Context.GetValue("T5013", "T5013Line43") + Context.GetValue("T5013", "T5013Line21");
            Context.Assign("T5013", "T5013G", Context.CurrentMultiple(), total != 0M);
        }

        public static void T5013_T5013Line107_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line107", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xba }));
        }

        /// <summary>
        /// Line351 is read by the first foreign-income diagnostic, T5013BlockF, T5013IncludeFTC and
        /// T5013_1_BusinesIncome.
        /// </summary>
        public static void T5013_T5013Line351_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line351", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x77 }));
        }

        public static void T5013_T5013Line129_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line129", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xc3 }));
        }

        public static void T5013_T5013Line187_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line187", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xbb }));
        }

        public static void T5013_T5013Line37_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line37", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 120 }));
        }

        public static void T5013_T5013Line164_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line164", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x79 }));
        }

        public static void T5013_T5013Line141_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line141", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xc5 }));
        }

        public static void T5013_T5013Line92_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line92", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xaf }));
        }

        /// <summary>
        /// Calls T5013AmountFunc directly with the same code T5013Line24 uses, instead of reading
        /// the stored T5013Line24. The flag is true when that summed amount is negative; for
        /// example, two matching slots holding 100 and -150 sum to -50.
        /// </summary>
        public static void T5013_Box108Error_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "Box108Error", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x6c }) < 0M);
        }

        /// <summary>
        /// Line39 is read by T5013_2_108, T5013C, T5013BlockF and TaxdeductionCond.
        /// </summary>
        public static void T5013_T5013Line39_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line39", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x7a }));
        }

        public static void T5013_T5013Line143_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line143", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xc6 }));
        }

        public static void T5013_T5013Line93_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line93", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xb0 }));
        }

        public static void T5013_T5013Line166_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line166", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x7b }));
        }

        public static void T5013_T5013Line144_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line144", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xc7 }));
        }

        public static void T5013_T5013Line94_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line94", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xb1 }));
        }

        public static void T5013_T5013Line41_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line41", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x7c }));
        }

        public static void T5013_T5013Line96_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line96", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xb3 }));
        }

        public static void T5013_T5013Line168_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line168", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x7d }));
        }

        public static void T5013_T5013Line97_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line97", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 180 }));
        }

        /// <summary>
        /// Argument(0) is the code the caller placed in its object array, such as 0x65 from
        /// T5013Line20. DoubleToStr with zero turns it into the text that each of the twelve
        /// T5013ComboN fields is compared against. Each slot whose combo equals that text
        /// contributes its T5013AmtN, and every other slot contributes 0. Matches are added, not
        /// chosen: a code selected in two slots adds both amounts, and a code selected nowhere
        /// yields 0. Example: Combo2 and Combo7 match with Amt2 = 40 and Amt7 = 60, so the stored
        /// result is 100.
        /// </summary>
        public static void T5013_T5013AmountFunc_Script(CurrentContextCS Context)
        {
            decimal boxNumber = Context.Argument(0);
            // Each comparison is exact string equality against this text, so a combo whose stored
            // text differs in any way contributes nothing.
            string code = Context.DoubleToStr(boxNumber, 0x0);
            // The slots are independent of each other. Adding a slot needs another line of the
            // same pattern plus a new term in the final sum.
            decimal amount1 = (Context.GetValueStr("T5013", "T5013Combo1") == code) ? Context.GetValue("T5013", "T5013Amt1") : 0;
            decimal amount2 = (Context.GetValueStr("T5013", "T5013Combo2") == code) ? Context.GetValue("T5013", "T5013Amt2") : 0;
            decimal amount3 = (Context.GetValueStr("T5013", "T5013Combo3") == code) ? Context.GetValue("T5013", "T5013Amt3") : 0;
            decimal amount4 = (Context.GetValueStr("T5013", "T5013Combo4") == code) ? Context.GetValue("T5013", "T5013Amt4") : 0;
            decimal amount5 = (Context.GetValueStr("T5013", "T5013Combo5") == code) ? Context.GetValue("T5013", "T5013Amt5") : 0;
            decimal amount6 = (Context.GetValueStr("T5013", "T5013Combo6") == code) ? Context.GetValue("T5013", "T5013Amt6") : 0;
            decimal amount7 = (Context.GetValueStr("T5013", "T5013Combo7") == code) ? Context.GetValue("T5013", "T5013Amt7") : 0;
            decimal amount8 = (Context.GetValueStr("T5013", "T5013Combo8") == code) ? Context.GetValue("T5013", "T5013Amt8") : 0;
            decimal amount9 = (Context.GetValueStr("T5013", "T5013Combo9") == code) ? Context.GetValue("T5013", "T5013Amt9") : 0;
            decimal amount10 = (Context.GetValueStr("T5013", "T5013Combo10") == code) ? Context.GetValue("T5013", "T5013Amt10") : 0;
            decimal amount11 = (Context.GetValueStr("T5013", "T5013Combo11") == code) ? Context.GetValue("T5013", "T5013Amt11") : 0;
            decimal amount12 = (Context.GetValueStr("T5013", "T5013Combo12") == code) ? Context.GetValue("T5013", "T5013Amt12") : 0;
            Context.Assign("T5013", "T5013AmountFunc", Context.CurrentMultiple(), amount1 + amount2 + amount3 + amount4 + amount5 + amount6 + amount7 + amount8 + amount9 + amount10 + amount11 + amount12);
        }

        /// <summary>
        /// True when ToBool treats Line24 as true while Line22 and Line23 are both exactly zero.
        /// Example: Line24 = 75 with Line22 = Line23 = 0 gives true; any nonzero Line22 or Line23
        /// makes it false.
        /// </summary>
        public static void T5013_T5013_126_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013_126", Context.CurrentMultiple(), Context.ToBool(Context.GetValue("T5013", "T5013Line24")) && (Context.GetValue("T5013", "T5013Line22") == 0M) && (Context.GetValue("T5013", "T5013Line23") == 0M));
        }

        /// <summary>
        /// Stores an amount, not a flag. It copies Line43 when T5013Inactive on page T5013_3 reads
        /// true, and stores 0 otherwise.
        /// </summary>
        public static void T5013_FishLimited_Script(CurrentContextCS Context)
        {
            bool inactive = Context.GetRelatedValueBool("T5013_3", "T5013Inactive");
            Context.Assign("T5013", "FishLimited", Context.CurrentMultiple(), inactive ? Context.GetValue("T5013", "T5013Line43") : 0M);
        }

        /// <summary>
        /// Line43 is read by T5013_2_108, T5013G, FishLimited, T5013BlockD, T5013DueDateBlock and
        /// T5013_1_BusinesIncome.
        /// </summary>
        public static void T5013_T5013Line43_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line43", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x7e }));
        }

        public static void T5013_T5013Line98_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line98", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xb5 }));
        }

        /// <summary>
        /// Set only when Line22 + Line23 is negative and Line24 is zero. Example: Line22 = -100 and
        /// Line23 = 40 give -60, so the result is whether Line24 equals 0. A total of 0 or more
        /// gives false without the Line24 value being used.
        /// </summary>
        public static void T5013_T5013_127_Script(CurrentContextCS Context)
        {
            decimal line22 = Context.GetValue("T5013", "T5013Line22");
            decimal total = (line22 + Context.GetValue("T5013", "T5013Line23"));
            Context.Assign("T5013", "T5013_127", Context.CurrentMultiple(), (total < 0M) ? (Context.GetValue("T5013", "T5013Line24") == 0M) : false);
        }

        public static void T5013_T5013Line170_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line170", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x7f }));
        }

        public static void T5013_T5013Line103_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line103", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xb6 }));
        }

        /// <summary>
        /// Written on page T5013_3. When the six category flags, summed as numbers, are above zero,
        /// the result is true if the start date is zero, the end date is zero, or the T5013_120
        /// text is blank. When no category flag is set, the result is false whatever the page
        /// holds.
        /// </summary>
        public static void T5013_T5013_130_Script(CurrentContextCS Context)
        {
            decimal rental = Context.GetValue("T5013", "T5013R");
            decimal business = Context.GetValue("T5013", "T5013B");
            decimal capital = Context.GetValue("T5013", "T5013C");
            decimal professional = Context.GetValue("T5013", "T5013P");
            decimal farming = Context.GetValue("T5013", "T5013F");
            decimal fishing = Context.GetValue("T5013", "T5013G");
            // As with the block flags, Sum receives a form name first, here "T5013_3", and then
            // the six flag values.
            decimal total = Context.Sum(new object[] { "T5013_3", rental, business, capital, professional, farming, fishing });
            decimal startDate = Context.GetRelatedValue("T5013_3", "T5013StartDate");
            bool noStartDate = startDate == 0M;
            decimal endDate = Context.GetRelatedValue("T5013_3", "T5013EndDate");
            bool noEndDate = endDate == 0M;
            // The if chain builds an OR one term at a time: once missing is true, later steps
            // cannot clear it. All three inputs are fetched beforehand regardless, so only the
            // combining is ordered.
            bool missing = noStartDate;
            if (!missing)
            {
                missing = noEndDate;
            }
            string industryCode = Context.GetRelatedValueStr("T5013_3", "T5013_120");
            bool noIndustryCode = Context.IfBlank(industryCode);
            if (!missing)
            {
                missing = noIndustryCode;
            }
            Context.Assign("T5013_3", "T5013_130", Context.CurrentMultiple(), (total > 0M) ? missing : false);
        }

        public static void T5013_T5013Line26_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line26", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 110 }));
        }

        public static void T5013_T5013Line104_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line104", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xb7 }));
        }

        /// <summary>
        /// Checks the date range on page T5013_3. The range is invalid when the end is before the
        /// start, the end is before YOR + 0.001, the start is at or after YAYOR + 0.001, or
        /// DaysinPeriod gives more than 371. The flag is raised only when a start date above zero
        /// exists, so a page with no start date never reports this error.
        /// </summary>
        public static void T5013_T5013_131_Script(CurrentContextCS Context)
        {
            decimal startDate = Context.GetRelatedValue("T5013_3", "T5013StartDate");
            decimal endDate = Context.GetRelatedValue("T5013_3", "T5013EndDate");
            bool invalid = endDate < startDate;
            // new decimal(1, 0, 0, false, 3) is 1 with a scale of three decimal places, that is
            // 0.001. Example: with YOR = Y, an end date exactly equal to Y is below Y + 0.001 and
            // counts as out of range.
            decimal yearStart = Context.GetSystemValue("YOR") + new decimal(1, 0, 0, false, 3);
            bool outOfYear = endDate < yearStart;
            decimal nextYearStart = Context.GetSystemValue("YAYOR") + new decimal(1, 0, 0, false, 3);
            bool startsAfterYear = startDate >= nextYearStart;
            // Same one-term-at-a-time OR as T5013_130. outOfYear first takes in startsAfterYear,
            // then invalid takes in outOfYear and finally tooLong.
            if (!outOfYear)
            {
                outOfYear = startsAfterYear;
            }
            if (!invalid)
            {
                invalid = outOfYear;
            }
            // DaysinPeriod runs even when the range is already invalid, including when the end
            // precedes the start; its result then cannot change the outcome.
            decimal days = Context.DaysinPeriod(startDate, endDate);
            bool tooLong = days > 371M;
            if (!invalid)
            {
                invalid = tooLong;
            }
            // Example: a start date of 0 gives false even if the end date is set and other checks
            // fail, because startDate > 0 does not hold.
            Context.Assign("T5013_3", "T5013_131", Context.CurrentMultiple(), invalid ? (startDate > 0M) : false);
        }

        public static void T5013_T5013FIBox26_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013FIBox26", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x6f }));
        }

        public static void T5013_T5013Line105_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line105", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xb8 }));
        }

        public static void T5013_T5013Line261_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line261", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x70 }));
        }

        /// <summary>
        /// Written on T5013_3. The value is whatever GetPrevious returns for ECP5013 plus T5013_132
        /// from T5013_3, so each value builds on the one GetPrevious yields. T5013Box57 uses the
        /// same pattern with Line57.
        /// </summary>
        public static void T5013_ECP5013_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013_3", "ECP5013", Context.CurrentMultiple(), Context.GetPrevious("T5013", "ECP5013") + Context.GetRelatedValue("T5013_3", "T5013_132"));
        }

        public static void T5013_T5013Line106_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line106", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xb9 }));
        }

        public static void T5013_T5013Line117_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line117", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x75 }));
        }

        public static void T5013_T5013Line108_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line108", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xbc }));
        }

        public static void T5013_noRL15T5013Line50_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "noRL15T5013Line50", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x80 }) * Context.ToDouble(Context.GetRelatedValueBool("T5013", "T5013Quebec") == Context.ToBool(0M)));
        }

        public static void T5013_T5013Line50_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line50", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x80 }));
        }

        /// <summary>
        /// True when ToBool treats T5013R as true and the T5013NAICS text differs from "531111".
        /// The T5013NAICS script stores exactly that text whenever T5013R is above zero.
        /// </summary>
        public static void T5013_T5013_140_Script(CurrentContextCS Context)
        {
            decimal rental = Context.GetValue("T5013", "T5013R");
            string industryCode = Context.GetValueStr("T5013", "T5013NAICS");
            Context.Assign("T5013", "T5013_140", Context.CurrentMultiple(), Context.ToBool(rental) && (industryCode != "531111"));
        }

        public static void T5013_T5013Line209_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line209", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xd1 }));
        }

        public static void T5013_T5013Line51_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line51", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x81 }));
        }

        /// <summary>
        /// Set when Line23 + Line26 is nonzero. T5013NAICS, T5013_140, T5013_130 and T5013_BN all
        /// read it.
        /// </summary>
        public static void T5013_T5013R_Script(CurrentContextCS Context)
        {
            decimal total = Context.GetValue("T5013", "T5013Line23") + Context.GetValue("T5013", "T5013Line26");
            Context.Assign("T5013", "T5013R", Context.CurrentMultiple(), total != 0M);
        }

        /// <summary>
        /// True when the 43 listed values total nonzero, with Sum given the form name first as in
        /// the other blocks. T5013Used reads this block through GetRelatedValue, unlike the other
        /// five. Every field listed here has to be computed before this flag for it to reflect
        /// current amounts.
        /// </summary>
        public static void T5013_T5013BlockF_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013BlockF", Context.CurrentMultiple(), Context.Sum(new object[] { 
                "T5013", Context.GetValue("T5013", "T5013Line70"), Context.GetValue("T5013", "T5013Line71"), Context.GetValue("T5013", "T5013Line85"), Context.GetValue("T5013", "T5013Line701"), Context.GetValue("T5013", "T5013Line702"), Context.GetValue("T5013", "T5013Line703"), Context.GetValue("T5013", "T5013Line704"), Context.GetValue("T5013", "T5013Line705"), Context.GetValue("T5013", "T5013Line706"), Context.GetValue("T5013", "T5013Line7017"), Context.GetValue("T5013", "T5013Line711"), 
                Context.GetValue("T5013", "T5013Line712"), Context.GetValue("T5013", "T5013Line713"), Context.GetValue("T5013", "T5013Line714"), Context.GetValue("T5013", "T5013Line715"), Context.GetValue("T5013", "T5013Line716"), Context.GetValue("T5013", "T5013Line717"), Context.GetValue("T5013", "T5013Line80"), Context.GetValue("T5013", "T5013Line81"), Context.GetValue("T5013", "T5013Line82"), Context.GetValue("T5013", "T5013Line107"), Context.GetValue("T5013", "T5013Line90"), Context.GetValue("T5013", "T5013Line91"), 
                Context.GetValue("T5013", "T5013Line92"), Context.GetValue("T5013", "T5013Line93"), Context.GetValue("T5013", "T5013Line94"), Context.GetValue("T5013", "T5013Line96"), Context.GetValue("T5013", "T5013Line97"), Context.GetValue("T5013", "T5013Line98"), Context.GetValue("T5013", "T5013Line103"), Context.GetValue("T5013", "T5013Line104"), Context.GetValue("T5013", "T5013Line105"), Context.GetValue("T5013", "T5013Line106"), Context.GetValue("T5013", "T5013Line108"), Context.GetValue("T5013", "T5013Line162"), Context.GetValue("T5013", "T5013Line164"), 
                Context.GetValue("T5013", "T5013Line39"), Context.GetValue("T5013", "T5013Line166"), Context.GetValue("T5013", "T5013Line168"), Context.GetValue("T5013", "T5013Line170"), Context.GetValue("T5013", "T5013Line261"), Context.GetValue("T5013", "T5013Line351"), Context.GetValue("T5013", "T5013Line551")
             }) != 0M);
        }

        public static void T5013_T5013Line511_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line511", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 130 }));
        }

        /// <summary>
        /// Copies the FICountry text from page T5013_3. T5013_2ForeignCountry copies the same
        /// source, so both fields hold the same text once both have run.
        /// </summary>
        public static void T5013_T5013ForeignCountry_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013ForeignCountry", Context.CurrentMultiple(), Context.GetRelatedValueStr("T5013_3", "T5013FICountry"));
        }

        public static void T5013_T5013Line512_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line512", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x83 }));
        }

        /// <summary>
        /// Nonzero test over Line35, Line37, Line41, Line43 and Line30. T5013DueDateBlock checks
        /// the same fields except Line30, together with three others.
        /// </summary>
        public static void T5013_T5013BlockD_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013BlockD", Context.CurrentMultiple(), Context.Sum(new object[] { "T5013", Context.GetValue("T5013", "T5013Line35"), Context.GetValue("T5013", "T5013Line37"), Context.GetValue("T5013", "T5013Line41"), Context.GetValue("T5013", "T5013Line43"), Context.GetValue("T5013", "T5013Line30") }) != 0M);
        }

        /// <summary>
        /// Adds Line57 to whatever GetPrevious returns for T5013Box57, the same accumulating shape
        /// as ECP5013.
        /// </summary>
        public static void T5013_T5013Box57_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Box57", Context.CurrentMultiple(), Context.GetPrevious("T5013", "T5013Box57") + Context.GetValue("T5013", "T5013Line57"));
        }

        public static void T5013_T5013Line52_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line52", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x84 }));
        }

        public static void T5013_T5013Line521_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line521", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x85 }));
        }

        /// <summary>
        /// Goes through T5013OtherFunc instead of T5013AmountFunc, so the value comes from the
        /// first of four text slots whose combo matches, checked from slot 4 down, not from a sum.
        /// T5013Line301 uses the same route.
        /// </summary>
        public static void T5013_T5013Line147_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line147", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013OtherFunc", new object[] { 0x93 }));
        }

        public static void T5013_T5013Line522_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line522", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x86 }));
        }

        public static void T5013_T5013Line301_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line301", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013OtherFunc", new object[] { 0x73 }));
        }

        /// <summary>
        /// Same code as T5013Line55, with the same T5013Quebec comparison gate as
        /// noRL15T5013Line50.
        /// </summary>
        public static void T5013_noRL15T5013Line55_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "noRL15T5013Line55", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x87 }) * Context.ToDouble(Context.GetRelatedValueBool("T5013", "T5013Quebec") == Context.ToBool(0M)));
        }

        /// <summary>
        /// Line55 is read by the second foreign-income diagnostic, T5013BlockE, T5013Income and
        /// T5013IncludeFTC.
        /// </summary>
        public static void T5013_T5013Line55_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line55", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x87 }));
        }

        public static void T5013_T5013Line551_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line551", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x88 }));
        }

        public static void T5013_T5013Line56_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line56", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x89 }));
        }

        public static void T5013_T5013Line57_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line57", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x91 }));
        }

        public static void T5013_T5013Line146_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line146", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x92 }));
        }

        /// <summary>
        /// Returns one text value rather than a sum, unlike T5013AmountFunc. The else-if chain
        /// checks OtherCombo4 first and stops at the first match, so higher-numbered slots win.
        /// Example: if OtherCombo2 and OtherCombo4 both equal the code, Other4 is returned and
        /// Other2 is ignored. When nothing matches, the result stays string.Empty.
        /// </summary>
        public static void T5013_T5013OtherFunc_Script(CurrentContextCS Context)
        {
            decimal boxNumber = Context.Argument(0);
            string code = Context.DoubleToStr(boxNumber, 0x0);
            string result = string.Empty;
            if (Context.GetValueStr("T5013", "T5013OtherCombo4") == code)
            {
                result = Context.GetValueStr("T5013", "T5013Other4");
            }
            else if (Context.GetValueStr("T5013", "T5013OtherCombo3") == code)
            {
                result = Context.GetValueStr("T5013", "T5013Other3");
            }
            else if (Context.GetValueStr("T5013", "T5013OtherCombo2") == code)
            {
                result = Context.GetValueStr("T5013", "T5013Other2");
            }
            else if (Context.GetValueStr("T5013", "T5013OtherCombo1") == code)
            {
                result = Context.GetValueStr("T5013", "T5013Other1");
            }
            Context.Assign("T5013", "T5013OtherFunc", Context.CurrentMultiple(), result);
        }

        public static void T5013_T5013Line701_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line701", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x98 }));
        }

        /// <summary>
        /// Stores the constant 1 on every run; no input affects it.
        /// </summary>
        public static void T5013_T5013_AccountingMethod_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013_AccountingMethod", Context.CurrentMultiple(), 1M);
        }

        /// <summary>
        /// Written on T5013_3. When T5013R is above zero it stores the text "531111"; otherwise it
        /// copies T5013_120 from T5013_3. The related value is read only in the second case.
        /// </summary>
        public static void T5013_T5013NAICS_Script(CurrentContextCS Context)
        {
            decimal rental = Context.GetValue("T5013", "T5013R");
            string industryCode = string.Empty;
            if (!(rental > 0M))
            {
                industryCode = Context.GetRelatedValueStr("T5013_3", "T5013_120");
            }
            Context.Assign("T5013_3", "T5013NAICS", Context.CurrentMultiple(), (rental > 0M) ? "531111" : industryCode);
        }

        /// <summary>
        /// True when T5013Name is blank and ToBool treats T5013Used as true. A slip with no amounts
        /// therefore never raises it.
        /// </summary>
        public static void T5013_T5013_123_Script(CurrentContextCS Context)
        {
            bool noName = Context.IfBlank(Context.GetValueStr("T5013", "T5013Name"));
            Context.Assign("T5013", "T5013_123", Context.CurrentMultiple(), noName && Context.ToBool(Context.GetValue("T5013", "T5013Used")));
        }

        /// <summary>
        /// True when the system value Province equals 13. T5013Quebec drives the gates on the two
        /// noRL15 amounts and the IncludeRL15 decision.
        /// </summary>
        public static void T5013_T5013Quebec_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Quebec", Context.CurrentMultiple(), Context.GetSystemValue("Province") == 13M);
        }

        public static void T5013_T5013Line71_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line71", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x9f }));
        }

        /// <summary>
        /// Nonzero test over Line150, Line151, Line152, Line155 and T5013Purchase.
        /// </summary>
        public static void T5013_T5013BlockB_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013BlockB", Context.CurrentMultiple(), Context.Sum(new object[] { "T5013", Context.GetValue("T5013", "T5013Line150"), Context.GetValue("T5013", "T5013Line151"), Context.GetValue("T5013", "T5013Line152"), Context.GetValue("T5013", "T5013Line155"), Context.GetValue("T5013", "T5013Purchase") }) != 0M);
        }

        public static void T5013_T5013Line711_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line711", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 160 }));
        }

        /// <summary>
        /// Nonzero test over nine fields, from Line20 through Line27. T5013_134 requires this flag
        /// to be at most zero.
        /// </summary>
        public static void T5013_T5013BlockC_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013BlockC", Context.CurrentMultiple(), Context.Sum(new object[] { "T5013", Context.GetValue("T5013", "T5013Line20"), Context.GetValue("T5013", "T5013Line21"), Context.GetValue("T5013", "T5013Line22"), Context.GetValue("T5013", "T5013Line221"), Context.GetValue("T5013", "T5013Line222"), Context.GetValue("T5013", "T5013Line23"), Context.GetValue("T5013", "T5013Line24"), Context.GetValue("T5013", "T5013Line25"), Context.GetValue("T5013", "T5013Line27") }) != 0M);
        }

        public static void T5013_T5013Box229_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Box229", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xe5 }));
        }

        public static void T5013_T5013Line712_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line712", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xa1 }));
        }

        /// <summary>
        /// Two partial sums are added before the nonzero test, so amounts in the two groups can
        /// offset each other. Example: Line20 = 100 and Line35 = -100 give 0 and a false flag.
        /// </summary>
        public static void T5013_T5013DueDateBlock_Script(CurrentContextCS Context)
        {
            decimal firstTotal = Context.Sum(new object[] { "T5013", Context.GetValue("T5013", "T5013Line20"), Context.GetValue("T5013", "T5013Line21"), Context.GetValue("T5013", "T5013Line22") });
            decimal secondTotal = Context.Sum(new object[] { "T5013", Context.GetValue("T5013", "T5013Line35"), Context.GetValue("T5013", "T5013Line37"), Context.GetValue("T5013", "T5013Line41"), Context.GetValue("T5013", "T5013Line43") });
            Context.Assign("T5013", "T5013DueDateBlock", Context.CurrentMultiple(), (firstTotal + secondTotal) != 0M);
        }

        public static void T5013_T5013Line713_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line713", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xa2 }));
        }

        public static void T5013_T5013Box230_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Box230", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 230 }));
        }

        /// <summary>
        /// IncludeMultiples receives the T5013NORRANIA text from TT_WS and the product of T5013No
        /// and T5013_2_108, both read as numbers. Example: on multiple 4, with the flag read as 1
        /// the count passed is 4, and read as 0 the count passed is 0.
        /// </summary>
        public static void T5013_T5013_2_110_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013_2_110", Context.CurrentMultiple(), Context.IncludeMultiples(Context.GetRelatedValueStr("TT_WS", "T5013NORRANIA"), Context.GetRelatedValue("T5013", "T5013No") * Context.GetRelatedValue("T5013", "T5013_2_108")));
        }

        /// <summary>
        /// Decides whether pages T2209_1 and T2306 are included for this slip. needsWorksheet is
        /// true when the summed foreign amounts are positive, the FICountry text is neither empty
        /// nor "3", and no T2209WS1 total exists yet for that country. When nCount on T2209_1 is
        /// zero, each page goes through IncludePage(needsWorksheet, ...). When nCount is above zero
        /// and TotalForeignTaxPaid exceeds 200, IncludeMultiples is given nextCount instead. The
        /// stored flag is the OR of the four include results.
        /// </summary>
        public static void T5013_T5013IncludeFTC_Script(CurrentContextCS Context)
        {
            Context.GetRelatedValue("T2209WS1", "T2209WS1CountryValue2");
            string countryValue = Context.GetRelatedValueStr("T5013_3", "T5013FICountry");
            decimal line55 = Context.GetRelatedValue("T5013", "T5013Line55");
            decimal line57 = Context.GetRelatedValue("T5013", "T5013Line57");
            decimal line351 = Context.GetRelatedValue("T5013", "T5013Line351");
            // Line81 and Line82 are totalled with SumAllCondionally using an empty condition
            // field, while Line55, Line57 and Line351 come from GetRelatedValue for this slip.
            decimal line81Total = Context.SumAllCondionally("T5013", "T5013Line81", "", "=", 0M);
            decimal line82Total = Context.SumAllCondionally("T5013", "T5013Line82", "", "=", 0M);
            decimal foreignTaxPaid = Context.GetRelatedValue("TaxDeducted", "TotalForeignTaxPaid");
            decimal count = Context.GetValue("T2209_1", "nCount");
            // Sums T2209WS1NoCountry where T2209WS1CountryValue2 equals 3. addCountry requires
            // this total to be zero.
            decimal noCountryTotal = Context.SumAllCondionally("T2209WS1", "T2209WS1NoCountry", "T2209WS1CountryValue2", "=", 3M);
            decimal foreignIncome = line55 + line57 + line351 + line81Total + line82Total;
            bool hasForeignIncome = foreignIncome > 0M;
            // Requires a country text that is neither empty nor "3" before the worksheet lookup
            // can matter.
            bool flag2 = (countryValue != "") && (countryValue != "3");
            // Sums T2209WS1CountryValue for entries whose Country matches this slip's text. Any
            // nonzero total keeps needsWorksheet false.
            decimal countryTotal = Context.SumAllCondionally("T2209WS1", "T2209WS1CountryValue", "Country", "=", countryValue);
            bool needsWorksheet = (hasForeignIncome && flag2) ? (countryTotal == 0M) : false;
            bool addCountry = needsWorksheet ? (noCountryTotal == 0M) : false;
            // nextCount becomes count + 1 only when a country must be added; otherwise it stays 0,
            // and 0 is still what IncludeMultiples receives in the hasMultiples branch. Example:
            // count 2, tax paid 250 and addCountry true give IncludeMultiples(..., 3); with
            // addCountry false it is IncludeMultiples(..., 0).
            decimal nextCount = 0M;
            if (addCountry)
            {
                nextCount = count + 1M;
            }
            // hasMultiples and noMultiples cannot both hold, since one needs count > 0 and the
            // other count == 0. When count is above zero but tax paid is 200 or less, neither
            // branch runs and the stored flag is false. Example: count 1 with tax paid 150 gives
            // false.
            bool hasMultiples = (count > 0M) && (foreignTaxPaid > 200M);
            bool noMultiples = count == 0M;
            bool includeT2209 = false;
            if (noMultiples)
            {
                includeT2209 = Context.IncludePage(needsWorksheet, "T2209_1");
            }
            bool includeT2209Multiples = false;
            if (hasMultiples)
            {
                includeT2209Multiples = Context.IncludeMultiples("T2209_1", nextCount);
            }
            bool includeT2306 = false;
            if (noMultiples)
            {
                includeT2306 = Context.IncludePage(needsWorksheet, "T2306");
            }
            bool includeT2306Multiples = false;
            if (hasMultiples)
            {
                includeT2306Multiples = Context.IncludeMultiples("T2306", nextCount);
            }
            Context.Assign("T5013", "T5013IncludeFTC", Context.CurrentMultiple(), includeT2209 || includeT2209Multiples || includeT2306 || includeT2306Multiples);
        }

        public static void T5013_T5013Line714_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line714", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xa3 }));
        }

        public static void T5013_T5013Box231_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Box231", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xe7 }));
        }

        /// <summary>
        /// Asks for one PSFD multiple beyond the current index: on multiple 2, IncludeMultiples
        /// receives 3. The int sum is cast to decimal for the call.
        /// </summary>
        public static void T5013_PSFDInclude_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "PSFDInclude", Context.CurrentMultiple(), Context.IncludeMultiples("PSFD", (decimal) (Context.CurrentMultiple() + 1)));
        }

        /// <summary>
        /// IncludePage receives T5013_2_108 as its first argument and the TT_WS T5013NORRANIA text
        /// as its second, the reverse of the argument order most other IncludePage calls here use.
        /// </summary>
        public static void T5013_T5013_2_109_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013_2_109", Context.CurrentMultiple(), Context.IncludePage(Context.GetRelatedValue("T5013", "T5013_2_108"), Context.GetRelatedValueStr("TT_WS", "T5013NORRANIA")));
        }

        public static void T5013_T5013Line715_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line715", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xa4 }));
        }

        public static void T5013_T5013Box232_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Box232", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xe8 }));
        }

        /// <summary>
        /// Stores a running amount, not a flag: Line162 + Line164 + Line39 + Line166 + Line168 +
        /// Line170. Example: 100, 0, 50, 0, 25 and 0 give 175.
        /// </summary>
        public static void T5013_TaxdeductionCond_Script(CurrentContextCS Context)
        {
            decimal line162 = Context.GetValue("T5013", "T5013Line162");
            decimal line164 = Context.GetValue("T5013", "T5013Line164");
            decimal total = line162 + line164;
            decimal line39 = Context.GetValue("T5013", "T5013Line39");
            total = total + line39;
            decimal line166 = Context.GetValue("T5013", "T5013Line166");
            total = total + line166;
            decimal line168 = Context.GetValue("T5013", "T5013Line168");
            total = total + line168;
            decimal line170 = Context.GetValue("T5013", "T5013Line170");
            total = total + line170;
            Context.Assign("T5013", "TaxdeductionCond", Context.CurrentMultiple(), total);
        }

        public static void T5013_T5013Line716_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line716", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xa5 }));
        }

        /// <summary>
        /// Passes the T5013Quebec flag straight to IncludePage for RL_15, so whether the page is
        /// included follows that flag.
        /// </summary>
        public static void T5013_IncludeRL15_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "IncludeRL15", Context.CurrentMultiple(), Context.IncludePage(Context.GetRelatedValueBool("T5013", "T5013Quebec"), "RL_15"));
        }

        public static void T5013_T5013Box233_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Box233", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xe9 }));
        }

        public static void T5013_T5013Line717_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line717", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xa6 }));
        }

        public static void T5013_T5013Box234_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Box234", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xea }));
        }

        public static void T5013_T5013Line80_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line80", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xa8 }));
        }

        /// <summary>
        /// Nonzero test over eleven values: Line26, the 51x and 52x dividend fields, Line50,
        /// Line55, Line56 and Line59.
        /// </summary>
        public static void T5013_T5013BlockE_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013BlockE", Context.CurrentMultiple(), Context.Sum(new object[] { "T5013", Context.GetValue("T5013", "T5013Line26"), Context.GetValue("T5013", "T5013Line51"), Context.GetValue("T5013", "T5013Line511"), Context.GetValue("T5013", "T5013Line512"), Context.GetValue("T5013", "T5013Line52"), Context.GetValue("T5013", "T5013Line521"), Context.GetValue("T5013", "T5013Line522"), Context.GetValue("T5013", "T5013Line50"), Context.GetValue("T5013", "T5013Line55"), Context.GetValue("T5013", "T5013Line56"), Context.GetValue("T5013", "T5013Line59") }) != 0M);
        }

        public static void T5013_T5013Box235_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Box235", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xeb }));
        }

        /// <summary>
        /// Line81 is read by the second foreign-income diagnostic, T5013BlockF, T5013ForinvTaxPaid,
        /// T5013ForNBITax and, through SumAllCondionally, T5013IncludeFTC.
        /// </summary>
        public static void T5013_T5013Line81_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line81", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xab }));
        }

        public static void T5013_T5013Line82_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line82", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xac }));
        }

        /// <summary>
        /// All four conditions must hold: BlockC is not above zero, T5013PartnernoValidation is
        /// above zero (a nonblank first nine characters that failed ValidateSIN), ShelterNo is
        /// blank, and T5013Used is true. The stored flags are compared here as numbers, so they
        /// must already be computed.
        /// </summary>
        public static void T5013_T5013_134_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013_134", Context.CurrentMultiple(), (Context.GetValue("T5013", "T5013BlockC") <= 0M) && (Context.GetValue("T5013", "T5013PartnernoValidation") > 0M) && Context.IfBlank(Context.GetValueStr("T5013", "T5013ShelterNo")) && Context.ToBool(Context.GetValue("T5013", "T5013Used")));
        }

        public static void T5013_T5013Line70_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line70", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x97 }));
        }

        /// <summary>
        /// Checked only when Line71 is positive. The flag is true when Line71 is less than Line711
        /// through Line717 combined. Example: Line71 = 100, Line711 = 60 and Line712 = 50 give 110
        /// &gt; 100, so true. With Line71 at 0 or below the result is false and the seven fields
        /// are not read.
        /// </summary>
        public static void T5013_T5013_Box159Error_Script(CurrentContextCS Context)
        {
            decimal line71 = Context.GetValue("T5013", "T5013Line71");
            bool hasLine71 = line71 > 0M;
            bool exceeded = false;
            if (hasLine71)
            {
                decimal line711 = Context.GetValue("T5013", "T5013Line711");
                decimal line712 = Context.GetValue("T5013", "T5013Line712");
                decimal line713 = Context.GetValue("T5013", "T5013Line713");
                decimal line714 = Context.GetValue("T5013", "T5013Line714");
                decimal line715 = Context.GetValue("T5013", "T5013Line715");
                decimal line716 = Context.GetValue("T5013", "T5013Line716");
                decimal line717 = Context.GetValue("T5013", "T5013Line717");
                decimal total = ((((((line711 + line712) + line713) + line714) + line715) + line716) + line717);
                exceeded = line71 < total;
            }
            Context.Assign("T5013", "T5013_Box159Error", Context.CurrentMultiple(), (hasLine71) ? exceeded : false);
        }

        /// <summary>
        /// Same guarded check for Line70, compared against Line702, Line703, Line704, Line705,
        /// Line706 and Line7017. Example: Line70 = 200, Line702 = 150 and Line705 = 100 give 250
        /// &gt; 200, so the flag is true.
        /// </summary>
        public static void T5013_T5013_Box151Error_Script(CurrentContextCS Context)
        {
            decimal line70 = Context.GetValue("T5013", "T5013Line70");
            bool hasLine70 = line70 > 0M;
            bool exceeded = false;
            if (hasLine70)
            {
                decimal line702 = Context.GetValue("T5013", "T5013Line702");
                decimal line703 = Context.GetValue("T5013", "T5013Line703");
                decimal line704 = Context.GetValue("T5013", "T5013Line704");
                decimal line705 = Context.GetValue("T5013", "T5013Line705");
                decimal line706 = Context.GetValue("T5013", "T5013Line706");
                decimal line7017 = Context.GetValue("T5013", "T5013Line7017");
                decimal total = line702 + line703;
                total += line704;
                total += line705;
                total += line706;
                total += line7017;
                exceeded = line70 < total;
            }
            Context.Assign("T5013", "T5013_Box151Error", Context.CurrentMultiple(), (hasLine70) ? exceeded : false);
        }

        /// <summary>
        /// Set when both PartnerNo and ShelterNo are blank and T5013Used is true. T5013Used is read
        /// only when both are blank; filling either number clears the flag.
        /// </summary>
        public static void T5013_BadT5013Ident_Script(CurrentContextCS Context)
        {
            bool noPartnerNo = Context.IfBlank(Context.GetValueStr("T5013", "T5013PartnerNo"));
            bool noShelterNo = Context.IfBlank(Context.GetValueStr("T5013", "T5013ShelterNo"));
            bool noIdent = noPartnerNo && noShelterNo;
            Context.Assign("T5013", "BadT5013Ident", Context.CurrentMultiple(), (noIdent) ? Context.ToBool(Context.GetValue("T5013", "T5013Used")) : false);
        }

        /// <summary>
        /// Flags an unacceptable shelter number. The text passes when it is blank, or when it is
        /// six characters long and Numeric(text) is also six characters long; anything else sets
        /// the flag. Example: a six-character value whose Numeric result is shorter than six fails.
        /// </summary>
        public static void T5013_T5013_136_Script(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T5013", "T5013ShelterNo");
            bool sixChars = ((decimal)Context.Length(text)) == 6M;
            string digits = Context.Numeric(text);
            bool sixDigits = ((decimal)Context.Length(digits)) == 6M;
            bool valid = (sixChars && sixDigits) || Context.IfBlank(text);
            Context.Assign("T5013", "T5013_136", Context.CurrentMultiple(), !valid);
        }

        /// <summary>
        /// True when ShelterNo is blank. PageisTST5013 stores the inverse of the same test.
        /// </summary>
        public static void T5013_T5013_101_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013_101", Context.CurrentMultiple(), Context.IfBlank(Context.GetValueStr("T5013", "T5013ShelterNo")));
        }

        public static void T5013_T5013Line90_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line90", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xad }));
        }

        public static void T5013_T5013_2ForeignCountry_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013_2ForeignCountry", Context.CurrentMultiple(), Context.GetRelatedValueStr("T5013_3", "T5013FICountry"));
        }

        /// <summary>
        /// The six category flags are added as numbers, and the result is true when ToBool treats
        /// that total as true and the first nine characters of PartnerNo are at most one character
        /// long. Example: T5013B set and an empty partner number give true; a two-character number
        /// gives false.
        /// </summary>
        public static void T5013_T5013_BN_Script(CurrentContextCS Context)
        {
            decimal total = ((((Context.GetRelatedValue("T5013", "T5013R") + Context.GetRelatedValue("T5013", "T5013B")) + Context.GetRelatedValue("T5013", "T5013C")) + Context.GetRelatedValue("T5013", "T5013P")) + Context.GetRelatedValue("T5013", "T5013F")) + Context.GetRelatedValue("T5013", "T5013G");
            decimal length = (decimal)Context.Length(Context.LeftString(Context.GetValueStr("T5013", "T5013PartnerNo"), 9));
            Context.Assign("T5013", "T5013_BN", Context.CurrentMultiple(), Context.ToBool(total) && !(length > 1M));
        }

        public static void T5013_T5013Line702_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line702", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x99 }));
        }

        /// <summary>
        /// Line59 is read by T5013BlockE and T5013_Box210Error.
        /// </summary>
        public static void T5013_T5013Line59_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line59", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 210 }));
        }

        /// <summary>
        /// True when Line35 + Line37 + Line41 + Line43 + Line30 + Line351 is positive and Line80,
        /// read through GetRelatedValue, is exactly zero. A negative total, such as Line35 = -200
        /// with the rest zero, gives false.
        /// </summary>
        public static void T5013_T5013_1_BusinesIncome_Script(CurrentContextCS Context)
        {
            decimal line35 = Context.GetValue("T5013", "T5013Line35");
            decimal line37 = Context.GetValue("T5013", "T5013Line37");
            decimal line41 = Context.GetValue("T5013", "T5013Line41");
            decimal line43 = Context.GetValue("T5013", "T5013Line43");
            decimal line30 = Context.GetValue("T5013", "T5013Line30");
            decimal line351 = Context.GetValue("T5013", "T5013Line351");
            decimal total = ((((line35 + line37) + line41) + line43) + line30) + line351;
            bool hasIncome = total > 0M;
            decimal line80 = Context.GetRelatedValue("T5013", "T5013Line80");
            Context.Assign("T5013", "T5013_1_BusinesIncome", Context.CurrentMultiple(), hasIncome && (line80 == 0M));
        }

        public static void T5013_T5013Line901_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line901", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xce }));
        }

        public static void T5013_T5013Line703_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line703", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x9a }));
        }

        public static void T5013_T5013Line211_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line211", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xd3 }));
        }

        /// <summary>
        /// There is no positive guard on Line59 here, unlike the Box151 and Box159 checks: the
        /// comparison runs on every call. With every value zero the flag is false; with Line59 =
        /// -10 and the rest zero it is true, because -10 &lt; 0.
        /// </summary>
        public static void T5013_T5013_Box210Error_Script(CurrentContextCS Context)
        {
            decimal line59 = Context.GetValue("T5013", "T5013Line59");
            decimal line211 = Context.GetValue("T5013", "T5013Line211");
            decimal line212 = Context.GetValue("T5013", "T5013Line212");
            decimal line213 = Context.GetValue("T5013", "T5013Line213");
            decimal line214 = Context.GetValue("T5013", "T5013Line214");
            decimal line215 = Context.GetValue("T5013", "T5013Line215");
            decimal line216 = Context.GetValue("T5013", "T5013Line216");
            Context.Assign("T5013", "T5013_Box210Error", Context.CurrentMultiple(), line59 < (((((line211 + line212) + line213) + line214) + line215) + line216));
        }

        public static void T5013_T5013Line91_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line91", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xae }));
        }

        public static void T5013_T5013Line212_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line212", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xd4 }));
        }

        public static void T5013_T5013Line704_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line704", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x9b }));
        }

        /// <summary>
        /// True when ShelterNo is not blank. nT5013TS adds 1 to this value.
        /// </summary>
        public static void T5013_PageisTST5013_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "PageisTST5013", Context.CurrentMultiple(), !Context.IfBlank(Context.GetValueStr("T5013", "T5013ShelterNo")));
        }

        public static void T5013_T5013Box236_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Box236", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xec }));
        }

        public static void T5013_T5013Line213_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line213", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xd5 }));
        }

        /// <summary>
        /// True when Line52 is positive while Line521 is exactly zero. A negative Line52 never sets
        /// it. T5013_DividendError applies the same rule to Line51 and Line511.
        /// </summary>
        public static void T5013_T5013_EligibleDividendError_Script(CurrentContextCS Context)
        {
            decimal line521 = Context.GetValue("T5013", "T5013Line521");
            bool noLine521 = line521 == 0M;
            decimal line52 = Context.GetValue("T5013", "T5013Line52");
            bool hasLine52 = line52 > 0M;
            Context.Assign("T5013", "T5013_EligibleDividendError", Context.CurrentMultiple(), noLine521 && hasLine52);
        }

        public static void T5013_T5013_DividendError_Script(CurrentContextCS Context)
        {
            decimal line511 = Context.GetValue("T5013", "T5013Line511");
            bool noLine511 = line511 == 0M;
            decimal line51 = Context.GetValue("T5013", "T5013Line51");
            bool hasLine51 = line51 > 0M;
            Context.Assign("T5013", "T5013_DividendError", Context.CurrentMultiple(), noLine511 && hasLine51);
        }

        public static void T5013_T5013Line705_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line705", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x9c }));
        }

        /// <summary>
        /// The PageisTST5013 flag read as a number, plus 1. With the flag read as 0 or 1 this gives
        /// 1 without a shelter number and 2 with one.
        /// </summary>
        public static void T5013_nT5013TS_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "nT5013TS", Context.CurrentMultiple(), Context.GetValue("T5013", "PageisTST5013") + 1M);
        }

        public static void T5013_T5013Box226_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Box226", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xe2 }));
        }

        public static void T5013_T5013Line214_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line214", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xd6 }));
        }

        /// <summary>
        /// Adds fourteen stored fields: Line20, 21, 22, 23, 162, 164, 168, 170, 30, 117, 51 and 52,
        /// then Line50 and Line55. It is a plain sum, so negative fields lower it. Line50 and
        /// Line55 here are the ungated amounts, not the noRL15 versions.
        /// </summary>
        public static void T5013_T5013Income_Script(CurrentContextCS Context)
        {
            decimal line20 = Context.GetValue("T5013", "T5013Line20");
            decimal line21 = Context.GetValue("T5013", "T5013Line21");
            decimal line22 = Context.GetValue("T5013", "T5013Line22");
            decimal line23 = Context.GetValue("T5013", "T5013Line23");
            decimal line162 = Context.GetValue("T5013", "T5013Line162");
            decimal line164 = Context.GetValue("T5013", "T5013Line164");
            decimal line168 = Context.GetValue("T5013", "T5013Line168");
            decimal line170 = Context.GetValue("T5013", "T5013Line170");
            decimal line30 = Context.GetValue("T5013", "T5013Line30");
            decimal line117 = Context.GetValue("T5013", "T5013Line117");
            decimal line51 = Context.GetValue("T5013", "T5013Line51");
            decimal line52 = Context.GetValue("T5013", "T5013Line52");
            decimal line50 = Context.GetValue("T5013", "T5013Line50");
            decimal line55 = Context.GetValue("T5013", "T5013Line55");
            decimal subtotal = ((((((((((line20 + line21) + line22) + line23) + line162) + line164) + line168) + line170) + line30) + line117) + line51) + line52;
            decimal total = (subtotal + line50) + line55;
            Context.Assign("T5013", "T5013Income", Context.CurrentMultiple(), total);
        }

        public static void T5013_T5013Box227_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Box227", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xe3 }));
        }

        public static void T5013_T5013Line706_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line706", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x9d }));
        }

        public static void T5013_T5013Line215_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line215", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xd7 }));
        }

        /// <summary>
        /// Adds the six block flags as numbers and stores whether the total is nonzero; BlockF is
        /// read through GetRelatedValue. T5013_123, T5013_134 and BadT5013Ident can only be true
        /// when this flag is true, so a slip with no amounts raises none of them.
        /// </summary>
        public static void T5013_T5013Used_Script(CurrentContextCS Context)
        {
            decimal blockA = Context.GetValue("T5013", "T5013BlockA");
            decimal blockB = Context.GetValue("T5013", "T5013BlockB");
            decimal blockC = Context.GetValue("T5013", "T5013BlockC");
            decimal blockD = Context.GetValue("T5013", "T5013BlockD");
            decimal blockE = Context.GetValue("T5013", "T5013BlockE");
            decimal blockF = Context.GetRelatedValue("T5013", "T5013BlockF");
            bool used = (((((blockA + blockB) + blockC) + blockD) + blockE) + blockF) != 0M;
            Context.Assign("T5013", "T5013Used", Context.CurrentMultiple(), used);
        }

        public static void T5013_T5013Line216_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line216", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xd8 }));
        }

        public static void T5013_T5013Box228_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Box228", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0xe4 }));
        }

        public static void T5013_T5013Line7017_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013Line7017", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T5013", "T5013AmountFunc", new object[] { 0x9e }));
        }

        public static void T5013_T5013ForinvTaxPaid_Script(CurrentContextCS Context)
        {
            Context.Assign("T5013", "T5013ForinvTaxPaid", Context.CurrentMultiple(), Context.ToDouble(Context.GetRelatedValue("T5013", "T5013Line551") > 0M) * Context.GetValue("T5013", "T5013Line81"));
        }

        /// <summary>
        /// Stores Line81 when any of Line261, FIBox26, Line705 or Line706 is positive, and 0
        /// otherwise. The non-short-circuit | operators combine four bools that were already
        /// computed, so all four values are read on every call.
        /// </summary>
        public static void T5013_T5013ForNBITax_Script(CurrentContextCS Context)
        {
            decimal line261 = Context.GetRelatedValue("T5013", "T5013Line261");
            bool hasLine261 = line261 > 0M;
            decimal box26 = Context.GetRelatedValue("T5013", "T5013FIBox26");
            bool hasBox26 = box26 > 0M;
            decimal line705 = Context.GetRelatedValue("T5013", "T5013Line705");
            bool hasLine705 = line705 > 0M;
            decimal line706 = Context.GetRelatedValue("T5013", "T5013Line706");
            bool hasLine706 = line706 > 0M;
            Context.Assign("T5013", "T5013ForNBITax", Context.CurrentMultiple(), Context.ToDouble(((hasLine261 | hasBox26) | hasLine705) | hasLine706) * Context.GetValue("T5013", "T5013Line81"));
        }

        /// <summary>
        /// Draws the English page: the title and header texts, labelled rows with entry fields,
        /// Box/Amount header pairs, and the notes at the bottom. The same sf object is passed to
        /// every DrawString and its Alignment is reassigned between calls, so each label uses
        /// whatever alignment was set last; moving a call across an alignment change alters how it
        /// is drawn. LineAlignment is set to Center once and kept for the whole page.
        /// </summary>
        public static void T5013_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Statement of Partnership Income", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 24f, 729f, 57f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Canada Revenue Agency", TaxFonts.Font5, Brushes.Black, new RectangleF(48f, 24f, 121f, 32f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Slip No:", TaxFonts.Font5, Brushes.Black, new RectangleF(576f, 25f, 111f, 15f), sf, false);
            g.DrawString("T5013 and T5013A", TaxFonts.Font6, Brushes.Navy, new RectangleF(629f, 46f, 144f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Partnership name", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 86f, 434f, 16f), sf, true);
            // The second argument of each FillUserEntryField here equals the y of the label on the
            // same row. For example, 0x56 is 86, the name label's y, and 0x67 is 103 for the next
            // row, so a row only moves as a whole if both numbers change.
            g.FillUserEntryField(0x1f3, 0x56, 240, 0x10, true);
            g.DrawString("001.  Partnership's business number", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 103f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f5, 0x67, 0x85, 0x10, true);
            g.DrawString("002.  Partner code", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 120f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f3, 120, 80, 0x10, true);
            g.DrawString("003. Country code", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 138f, 434f, 16f), sf, true);
            g.DrawString("004.  Recipient type", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 156f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f3, 0x9c, 0x85, 0x10, true);
            g.DrawString("005.  Partner's share (%) of partnership income (loss) ", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 174f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f3, 0xae, 80, 0x10, true);
            g.DrawString("Fiscal Period End", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 191f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f1, 0xbf, 0x85, 0x10, true);
            g.DrawString("Tax shelter identification number", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 209f, 434f, 16f), sf, true);
            // Far alignment is used only for the TS marker and is reset to Near straight after,
            // before the numbered rows.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("TS", TaxFonts.Font2, Brushes.Black, new RectangleF(495f, 209f, 25f, 15f), sf, false);
            g.FillUserEntryField(0x20c, 0xd1, 0x6a, 0x10, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("010  Total limited partner business income (loss)", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 226f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f1, 0xe2, 0x51, 0x10, true);
            g.DrawString("020  Total business income (loss)", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 243f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f1, 0xf3, 0x51, 0x10, true);
            g.DrawString("030  Total capital gains (losses)", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 261f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f1, 0x105, 0x51, 0x10, true);
            g.DrawString("040  Capital cost allowance", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 278f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f1, 0x117, 0x51, 0x10, true);
            // From here each group repeats a Box/Amount header pair at two x positions, followed
            // by two entry fields. The fields start at 0x1db or 0x1da (475 or 474) and 0x290 or
            // 0x28f (656 or 655), matching the x of the Amount headers above them.
            g.DrawString("Box", TaxFonts.Font3, Brushes.Black, new RectangleF(420f, 334f, 49f, 16f), sf, false);
            g.DrawString("Amount", TaxFonts.Font3, Brushes.Black, new RectangleF(475f, 334f, 99f, 16f), sf, false);
            g.DrawString("Box", TaxFonts.Font3, Brushes.Black, new RectangleF(601f, 334f, 49f, 16f), sf, false);
            g.DrawString("Amount", TaxFonts.Font3, Brushes.Black, new RectangleF(656f, 334f, 99f, 16f), sf, false);
            g.FillUserEntryField(0x1db, 0x166, 100, 0x10, true);
            g.FillUserEntryField(0x290, 0x166, 100, 0x10, true);
            g.DrawString("Box", TaxFonts.Font3, Brushes.Black, new RectangleF(419f, 385f, 49f, 16f), sf, false);
            g.DrawString("Amount", TaxFonts.Font3, Brushes.Black, new RectangleF(475f, 385f, 99f, 16f), sf, false);
            g.DrawString("Box", TaxFonts.Font3, Brushes.Black, new RectangleF(601f, 385f, 49f, 16f), sf, false);
            g.DrawString("Amount", TaxFonts.Font3, Brushes.Black, new RectangleF(656f, 385f, 99f, 16f), sf, false);
            g.FillUserEntryField(0x1db, 0x199, 100, 0x10, true);
            g.FillUserEntryField(0x290, 0x199, 100, 0x10, true);
            g.DrawString("Box", TaxFonts.Font3, Brushes.Black, new RectangleF(418f, 443f, 49f, 16f), sf, false);
            g.DrawString("Amount", TaxFonts.Font3, Brushes.Black, new RectangleF(474f, 443f, 99f, 16f), sf, false);
            g.DrawString("Box", TaxFonts.Font3, Brushes.Black, new RectangleF(600f, 443f, 49f, 16f), sf, false);
            g.DrawString("Amount", TaxFonts.Font3, Brushes.Black, new RectangleF(655f, 443f, 99f, 16f), sf, false);
            g.FillUserEntryField(0x1da, 0x1d3, 100, 0x10, true);
            g.FillUserEntryField(0x28f, 0x1d3, 100, 0x10, true);
            g.DrawString("Box", TaxFonts.Font3, Brushes.Black, new RectangleF(69f, 496f, 49f, 16f), sf, false);
            // Center alignment applies to the "Other information" heading only; Near is restored
            // before the next header.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Other information", TaxFonts.Font3, Brushes.Black, new RectangleF(125f, 496f, 257f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Box", TaxFonts.Font3, Brushes.Black, new RectangleF(418f, 496f, 49f, 16f), sf, false);
            g.DrawString("Amount", TaxFonts.Font3, Brushes.Black, new RectangleF(474f, 496f, 50f, 16f), sf, false);
            g.DrawString("Box", TaxFonts.Font3, Brushes.Black, new RectangleF(600f, 496f, 49f, 16f), sf, false);
            g.DrawString("Amount", TaxFonts.Font3, Brushes.Black, new RectangleF(655f, 496f, 99f, 16f), sf, false);
            // 0x7d is 125 and 0x101 is 257, the same x and width as the "Other information"
            // heading rectangle, so these wide fields sit directly under it.
            g.FillUserEntryField(0x7d, 520, 0x101, 0x10, true);
            g.FillUserEntryField(0x1da, 520, 100, 0x10, true);
            g.FillUserEntryField(0x28f, 520, 100, 0x10, true);
            g.FillUserEntryField(0x7d, 0x220, 0x101, 0x10, true);
            g.DrawString("Box", TaxFonts.Font3, Brushes.Black, new RectangleF(418f, 556f, 49f, 16f), sf, false);
            g.DrawString("Amount", TaxFonts.Font3, Brushes.Black, new RectangleF(474f, 556f, 99f, 16f), sf, false);
            g.DrawString("Box", TaxFonts.Font3, Brushes.Black, new RectangleF(600f, 556f, 49f, 16f), sf, false);
            g.DrawString("Amount", TaxFonts.Font3, Brushes.Black, new RectangleF(655f, 556f, 99f, 16f), sf, false);
            g.FillUserEntryField(0x7d, 0x238, 0x101, 0x10, true);
            g.FillUserEntryField(0x1da, 580, 100, 0x10, true);
            g.FillUserEntryField(0x28f, 580, 100, 0x10, true);
            g.FillUserEntryField(0x7d, 0x250, 0x101, 0x10, true);
            g.DrawString("Box", TaxFonts.Font3, Brushes.Black, new RectangleF(418f, 609f, 49f, 16f), sf, false);
            g.DrawString("Amount", TaxFonts.Font3, Brushes.Black, new RectangleF(474f, 609f, 50f, 16f), sf, false);
            g.DrawString("Box", TaxFonts.Font3, Brushes.Black, new RectangleF(600f, 609f, 49f, 16f), sf, false);
            g.DrawString("Amount", TaxFonts.Font3, Brushes.Black, new RectangleF(655f, 609f, 99f, 16f), sf, false);
            g.FillUserEntryField(0x1da, 0x279, 100, 0x10, true);
            g.FillUserEntryField(0x28f, 0x279, 100, 0x10, true);
            g.DrawString(" Accrual accounting method. If not accrual method, uncheck the box. (Only for Farming )", TaxFonts.Font3, Brushes.Black, new RectangleF(63f, 668f, 605f, 16f), sf, true);
            g.DrawString("Enter date of purchase of interest in this tax shelter (not on the T5013)", TaxFonts.Font3, Brushes.Black, new RectangleF(63f, 694f, 610f, 16f), sf, true);
            // 0x2b6 is 694, the y of the purchase-date label drawn just above.
            g.FillUserEntryField(0x2a2, 0x2b6, 80, 0x10, true);
            g.DrawString("Have you received a Quebec Relevé 15 for this partnership income?", TaxFonts.Font3, Brushes.Black, new RectangleF(63f, 718f, 605f, 16f), sf, true);
            g.DrawString("If this T5013 is for active partnership income, for a Tax Shelter or if it is  for a farming partnership, then additional information is required.", TaxFonts.Font2, Brushes.Navy, new RectangleF(63f, 751f, 704f, 46f), sf, false);
            // Draws a short vertical mark at x 0x293 (659), from y 0x35b (859) to 0x35d (861).
            g.DrawLine(Pens.Black, 0x293, 0x35b, 0x293, 0x35d);
        }

        /// <summary>
        /// French version of the same page, with the same sequence of calls and the same alignment
        /// changes on the shared sf. Some positions differ from the English page: the share field
        /// starts at 0x20f (527) instead of 0x1f3 (499), the TS row and the rows numbered 010 to
        /// 040 sit three units lower (for example 229 instead of 226), and the bottom notes are
        /// placed lower, with a taller accrual label.
        /// </summary>
        public static void T5013_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("ÉTAT DES REVENUS D'UNE SOCIÉTÉ DE PERSONNES", TaxFonts.Font6, Brushes.Navy, new RectangleF(48f, 24f, 729f, 57f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font5, Brushes.Black, new RectangleF(48f, 24f, 127f, 30f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Feuillet numéro :", TaxFonts.Font5, Brushes.Black, new RectangleF(576f, 25f, 111f, 15f), sf, false);
            g.DrawString("T5013 et T5013A ", TaxFonts.Font6, Brushes.Navy, new RectangleF(629f, 46f, 144f, 15f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom de la société de personne ", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 86f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f3, 0x56, 240, 0x10, true);
            g.DrawString("001. Numéro d'identification de la société de personnes ", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 103f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f5, 0x67, 0x85, 0x10, true);
            g.DrawString("002. Code de l'associé", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 120f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f3, 120, 80, 0x10, true);
            g.DrawString("003. Code du pays", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 138f, 434f, 16f), sf, true);
            g.DrawString("004. Genre de bénéficiaire", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 156f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f3, 0x9c, 0x85, 0x10, true);
            g.DrawString("005.  Part (%) de l'associé dans les revenus (pertes) ", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 174f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x20f, 0xae, 80, 0x10, true);
            g.DrawString("Fin de l'année fiscale ", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 191f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f1, 0xbf, 0x85, 0x10, true);
            g.DrawString("Numéro d'inscription de l'abri fiscal  ", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 209f, 434f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("TS", TaxFonts.Font2, Brushes.Black, new RectangleF(495f, 212f, 25f, 15f), sf, false);
            // 0xd4 is 212, matching the lowered TS label. When editing either page, keep each
            // label's y and its field's y in step.
            g.FillUserEntryField(0x20c, 0xd4, 0x6a, 0x10, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("010  Revenu (perte) total(e) d'entreprise du commanditaire", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 229f, 434f, 16f), sf, true);
            // 0xe5 is 229, the lowered y of the label above; the next three fields follow the same
            // three-unit shift.
            g.FillUserEntryField(0x1f1, 0xe5, 0x51, 0x10, true);
            g.DrawString("020 Revenu (perte) total(e) d'entreprise", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 246f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f1, 0xf6, 0x51, 0x10, true);
            g.DrawString("030  Total des gains (pertes) en capital ", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 264f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f1, 0x108, 0x51, 0x10, true);
            g.DrawString("040 Déduction pour amortissement", TaxFonts.Font3, Brushes.Black, new RectangleF(62f, 281f, 434f, 16f), sf, true);
            g.FillUserEntryField(0x1f1, 0x11a, 0x51, 0x10, true);
            g.DrawString("Case", TaxFonts.Font3, Brushes.Black, new RectangleF(420f, 334f, 49f, 16f), sf, false);
            g.DrawString("Montant", TaxFonts.Font3, Brushes.Black, new RectangleF(475f, 334f, 99f, 16f), sf, false);
            g.DrawString("Case", TaxFonts.Font3, Brushes.Black, new RectangleF(601f, 334f, 49f, 16f), sf, false);
            g.DrawString("Montant", TaxFonts.Font3, Brushes.Black, new RectangleF(656f, 334f, 99f, 16f), sf, false);
            g.FillUserEntryField(0x1db, 0x166, 100, 0x10, true);
            g.FillUserEntryField(0x290, 0x166, 100, 0x10, true);
            g.DrawString("Case", TaxFonts.Font3, Brushes.Black, new RectangleF(419f, 385f, 49f, 16f), sf, false);
            g.DrawString("Montant", TaxFonts.Font3, Brushes.Black, new RectangleF(475f, 385f, 99f, 16f), sf, false);
            g.DrawString("Case", TaxFonts.Font3, Brushes.Black, new RectangleF(601f, 385f, 49f, 16f), sf, false);
            g.DrawString("Montant", TaxFonts.Font3, Brushes.Black, new RectangleF(656f, 385f, 99f, 16f), sf, false);
            g.FillUserEntryField(0x1db, 0x199, 100, 0x10, true);
            g.FillUserEntryField(0x290, 0x199, 100, 0x10, true);
            g.DrawString("Case", TaxFonts.Font3, Brushes.Black, new RectangleF(418f, 443f, 49f, 16f), sf, false);
            g.DrawString("Montant", TaxFonts.Font3, Brushes.Black, new RectangleF(474f, 443f, 99f, 16f), sf, false);
            g.DrawString("Case", TaxFonts.Font3, Brushes.Black, new RectangleF(600f, 443f, 49f, 16f), sf, false);
            g.DrawString("Montant", TaxFonts.Font3, Brushes.Black, new RectangleF(655f, 443f, 99f, 16f), sf, false);
            g.FillUserEntryField(0x1da, 0x1d3, 100, 0x10, true);
            g.FillUserEntryField(0x28f, 0x1d3, 100, 0x10, true);
            g.DrawString("Case", TaxFonts.Font3, Brushes.Black, new RectangleF(69f, 496f, 49f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Autres renseignements", TaxFonts.Font3, Brushes.Black, new RectangleF(125f, 496f, 257f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Case", TaxFonts.Font3, Brushes.Black, new RectangleF(418f, 496f, 49f, 16f), sf, false);
            g.DrawString("Montant", TaxFonts.Font3, Brushes.Black, new RectangleF(474f, 496f, 50f, 16f), sf, false);
            g.DrawString("Case", TaxFonts.Font3, Brushes.Black, new RectangleF(600f, 496f, 49f, 16f), sf, false);
            g.DrawString("Montant", TaxFonts.Font3, Brushes.Black, new RectangleF(655f, 496f, 99f, 16f), sf, false);
            g.FillUserEntryField(0x7d, 520, 0x101, 0x10, true);
            g.FillUserEntryField(0x1da, 520, 100, 0x10, true);
            g.FillUserEntryField(0x28f, 520, 100, 0x10, true);
            g.FillUserEntryField(0x7d, 0x220, 0x101, 0x10, true);
            g.DrawString("Case", TaxFonts.Font3, Brushes.Black, new RectangleF(418f, 556f, 49f, 16f), sf, false);
            g.DrawString("Montant", TaxFonts.Font3, Brushes.Black, new RectangleF(474f, 556f, 99f, 16f), sf, false);
            g.DrawString("Case", TaxFonts.Font3, Brushes.Black, new RectangleF(600f, 556f, 49f, 16f), sf, false);
            g.DrawString("Montant", TaxFonts.Font3, Brushes.Black, new RectangleF(655f, 556f, 99f, 16f), sf, false);
            g.FillUserEntryField(0x7d, 0x238, 0x101, 0x10, true);
            g.FillUserEntryField(0x1da, 580, 100, 0x10, true);
            g.FillUserEntryField(0x28f, 580, 100, 0x10, true);
            g.FillUserEntryField(0x7d, 0x250, 0x101, 0x10, true);
            g.DrawString("Case", TaxFonts.Font3, Brushes.Black, new RectangleF(418f, 609f, 49f, 16f), sf, false);
            g.DrawString("Montant", TaxFonts.Font3, Brushes.Black, new RectangleF(474f, 609f, 50f, 16f), sf, false);
            g.DrawString("Case", TaxFonts.Font3, Brushes.Black, new RectangleF(600f, 609f, 49f, 16f), sf, false);
            g.DrawString("Montant", TaxFonts.Font3, Brushes.Black, new RectangleF(655f, 609f, 99f, 16f), sf, false);
            g.FillUserEntryField(0x1da, 0x279, 100, 0x10, true);
            g.FillUserEntryField(0x28f, 0x279, 100, 0x10, true);
            g.DrawString("Méthode de la comptabilité d'exercice. Si la méthode n'est pas la comptabilité d'exercice, décochez la case. (Seulement pour l'agriculture)", TaxFonts.Font3, Brushes.Black, new RectangleF(64f, 670f, 605f, 32f), sf, true);
            g.DrawString("Date d'acquisition de la part du contribuable de l'abri fiscal (pas inscrit sur le T5013)  ", TaxFonts.Font3, Brushes.Black, new RectangleF(64f, 713f, 610f, 16f), sf, true);
            // 0x2c9 is 713, the y of the acquisition-date label on this page.
            g.FillUserEntryField(0x2a3, 0x2c9, 80, 0x10, true);
            g.DrawString("Avez-vous reçu un Relevé 15 du Québec pour ce revenu d'une société de personnes ? ", TaxFonts.Font3, Brushes.Black, new RectangleF(64f, 737f, 605f, 16f), sf, true);
            g.DrawString("Si ce feuillet T5013  est pour les revenus d'un partenaire actif, pour un abri fiscal,  ou pour une société dont l'activité principale est l'agriculture, des informations additionnelles  sont exigées.   ", TaxFonts.Font2, Brushes.Navy, new RectangleF(63f, 760f, 704f, 32f), sf, false);
            // Draws the same short vertical mark as the English page, here at x 660 from y 0x36e
            // (878) to 880.
            g.DrawLine(Pens.Black, 660, 0x36e, 660, 880);
        }
    }
}
