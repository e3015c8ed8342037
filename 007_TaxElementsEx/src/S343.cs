/*
 * Computes the fields of a ten-row allocation schedule for each multiple (each copy of the form),
 * and paints its fixed page. Every script reads stored fields through the shared Context, derives
 * one value and writes it back with Assign under Context.CurrentMultiple(). Scripts therefore
 * share results only through stored fields, so a script must run after the scripts whose fields it
 * reads. For example, the S343Count_n index must exist before the three AssociateWorkchart lookups
 * that use it, and those lookups must exist before the key, overflow, match and flag scripts. Per
 * multiple, row totals, a running roll-up across multiples, a counter chained through GetPrevious
 * and a sticky invalid flag combine the ten rows. The two paint methods draw the same static
 * layout through an IPrint and a StringFormat whose alignment they change as they go.
 */
using System.Linq;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only public static members: script methods that take all their state from the Context
    /// argument, and two paint methods that take an IPrint and a StringFormat. There are no fields,
    /// so nothing is kept between calls except what the scripts store through Assign. Scripts for
    /// the ten rows are interleaved in this class rather than grouped row by row. Each row uses the
    /// same set of steps on its own field numbers: for row n, the index is S343Count_n.
    /// </summary>
    internal sealed class S343
    {
        /// <summary>
        /// #343 Agreement Among Related Corporations
        /// </summary>
        #region Script Functions

        public static void S343_S343_1_Script(TaxElements.CurrentContextCS Context)
        {
            // Stores the constant 1 in S343_1 for the current multiple. Nothing is read, so the
            // value does not depend on any other field or on the order in which scripts run.
            Context.Assign("S343", "S343_1", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// Row 9 allocation test. It reads the row's business number from S343_111, which
        /// S343_111_Script looked up through S343Count_9. It compares that number with the filer's
        /// own "BN" system text and keeps the row's entered allocation only on a match.
        /// </summary>
        public static void S343_S343_114_Script(TaxElements.CurrentContextCS Context)
        {
            var compare1 = Context.GetValueStr("S343", "S343_111"); 
            var compare2 = Context.Numeric(compare1); 
            // The row's number goes through Numeric and is then cut by LeftString to its first 9
            // characters before the comparison.
            var compare3 = Context.LeftString(compare2, 9); 
            var compare4 = Context.GetSystemText("BN"); 
            var compare5 = Context.Numeric(compare4); 
            // Only the row side is cut to 9 characters. The system side is compared exactly as
            // Numeric returns it, so the two results must come out identical for the row to count.
            var compare6 = (compare3 == compare5); 
            decimal conditional4 = 0; 
            if(compare6)
            {
            // On a match, the row's allocation S343_112 is copied unchanged, e.g. 250000 stays
            // 250000. The field is read only inside this branch.
            conditional4 = Context.GetValue("S343", "S343_112"); 
            } 
            // conditional4 is already 0 when there is no match, so the ternary repeats the same
            // fallback. A mismatch always stores 0, whatever S343_112 holds.
            decimal conditional1 = compare6 ? conditional4:0 ; 
            Context.Assign("S343", "S343_114", Context.CurrentMultiple(), conditional1);
        }

        /// <summary>
        /// Stores the constant 1 in S343_2 for the current multiple. Like S343_1, it reads nothing.
        /// </summary>
        public static void S343_S343_2_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("S343", "S343_2", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// Row 9 consistency flag, built from the name in S343_106 and the business number in
        /// S343_111. Both S343Deduction and InvalidS343 read the stored result.
        /// </summary>
        public static void S343_S343_115_Script(TaxElements.CurrentContextCS Context)
        {
            var compare7 = Context.GetValueStr("S343", "S343_106"); 
            var compare8 = Context.IfBlank(compare7); 
            var compare9 = (0 != Context.ToDouble(compare8)); 
            var compare10 = Context.GetValueStr("S343", "S343_111"); 
            var compare11 = Context.IfBlank(compare10); 
            var compare12 = (0 != Context.ToDouble(compare11)); 
            // Exclusive or: true only when the two tests differ, e.g. a name with no business
            // number or a number with no name. Both filled or both blank give false.
            var compare13 = (compare9 ^ compare12); 
            Context.Assign("S343", "S343_115", Context.CurrentMultiple(), compare13);
        }

        public static void S343_S343_3_Script(TaxElements.CurrentContextCS Context)
        {
            // S343_3 is a straight copy of S343Line30, which S343Line30_Script fills from the
            // FiscalYear system value. That script has to run first, or this copy picks up
            // whatever S343Line30 held before.
            var conditional5 = Context.GetValue("S343", "S343Line30"); 
            Context.Assign("S343", "S343_3", Context.CurrentMultiple(), conditional5);
        }

        public static void S343_S343_116_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 10 presence flag: the negation of IfBlank on the name in S343_118. S343_119
            // multiplies the row's year end by this stored flag.
            var compare14 = Context.GetValueStr("S343", "S343_118"); 
            var compare15 = Context.IfBlank(compare14); 
            // The negation makes the flag true exactly when IfBlank reports false for the name.
            var compare16 = !compare15; 
            Context.Assign("S343", "S343_116", Context.CurrentMultiple(), compare16);
        }

        public static void S343_S343_8_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 1 presence flag, built from the name in S343_10 in the same way. S343_11 uses it
            // to gate the row 1 year end.
            var compare17 = Context.GetValueStr("S343", "S343_10"); 
            var compare18 = Context.IfBlank(compare17); 
            var compare19 = !compare18; 
            Context.Assign("S343", "S343_8", Context.CurrentMultiple(), compare19);
        }

        public static void S343_S343_119_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 10 year end, S343_125, gated by the presence flag S343_116.
            var unaryMinus1 = Context.GetValue("S343", "S343_125"); 
            var unaryMinus2 = Context.GetValue("S343", "S343_116"); 
            // The product keeps the value when the flag reads back as 1 and stores 0 when it reads
            // back as 0. For example, a year-end value of 20041231 times a flag of 1 stays
            // 20041231, and the same value times 0 becomes 0.
            var unaryMinus3 = (unaryMinus1 * unaryMinus2); 
            Context.Assign("S343", "S343_119", Context.CurrentMultiple(), unaryMinus3);
        }

        public static void S343_S343_11_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 1 year end, S343_17, read from AssociateWorkchart through S343Count_1.
            var conditional6 = Context.GetValue("S343", "S343_17"); 
            var compare20 = Context.GetValue("S343", "S343_8"); 
            // The row 1 year end is multiplied by its presence flag S343_8, so a row whose name
            // IfBlank reports blank stores 0 here instead of a date value.
            var compare21 = (conditional6 * compare20); 
            Context.Assign("S343", "S343_11", Context.CurrentMultiple(), compare21);
        }

        public static void S343_S343_120_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 10 combined key from the name in S343_118 and the business number in S343_123.
            // Both fields are read as text, so they can be tested with IfBlank and sliced.
            var compare22 = Context.GetValueStr("S343", "S343_118"); 
            var compare23 = Context.GetValueStr("S343", "S343_123"); 
            var compare24 = Context.IfBlank(compare22); 
            var compare26 = Context.IfBlank(compare23); 
            // If IfBlank reports either field blank, the key is skipped and the result stays the
            // empty string.
            var compare29 = (compare24 || compare26); 
            string conditional10 = string.Empty; 
            string Right8 = null; 
            string Left3 = null; 
            if(!compare29)
            {
            // Only the first 60 name characters go into the key. Anything past 60 is handled by
            // S343_121 instead.
            Left3 = Context.LeftString(compare22, 60); 
            // Spaces are stripped from the business number before it is appended, so gaps typed
            // inside the number do not reach the key.
            Right8 = Context.StripChar(" ", compare23); 
            // Layout is: head of name, the literal "*FI*", then the stripped number. For example,
            // name "ABC LTD" and stripped number "1234" give "ABC LTD*FI*1234".
            var call212 = Context.Concatenate(Left3, "*FI*", Right8); 
            conditional10 = call212; 
            } 
            // Left3 and Right8 start as null and are assigned only inside the branch. The ternary
            // repeats the blank fallback, so a blank input always yields "".
            string conditional7 = compare29 ? "":conditional10 ; 
            Context.Assign("S343", "S343_120", Context.CurrentMultiple(), conditional7);
        }

        public static void S343_S343_12_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 1 combined key from the name in S343_10 and the business number in S343_15. It
            // uses the same 60-character head, "*FI*" separator and stripped number as the other
            // rows.
            var compare30 = Context.GetValueStr("S343", "S343_10"); 
            var compare31 = Context.GetValueStr("S343", "S343_15"); 
            var compare32 = Context.IfBlank(compare30); 
            var compare34 = Context.IfBlank(compare31); 
            // If either field is blank per IfBlank, the key is the empty string and nothing is
            // sliced or stripped.
            var compare37 = (compare32 || compare34); 
            string conditional13 = string.Empty; 
            string Right9 = null; 
            string Left4 = null; 
            if(!compare37)
            {
            // At most 60 characters of the row 1 name go into the key. The rest appears in
            // S343_13.
            Left4 = Context.LeftString(compare30, 60); 
            Right9 = Context.StripChar(" ", compare31); 
            var call213 = Context.Concatenate(Left4, "*FI*", Right9); 
            conditional13 = call213; 
            } 
            string conditional11 = compare37 ? "":conditional13 ; 
            Context.Assign("S343", "S343_12", Context.CurrentMultiple(), conditional11);
        }

        public static void S343_S343_121_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 10 name overflow. It takes the part of the name in S343_118 that the
            // 60-character head in S343_120 leaves out.
            var Left5 = Context.GetValueStr("S343", "S343_118"); 
            var call214 = Context.Length(Left5); 
            // A name of 60 characters or fewer makes this false, so the stored value is "" and
            // MidString is never called.
            var compare38 = call214 > 60; 
            string conditional16 = string.Empty; 
            string Mid12 = null; 
            string conditional17 = null; 
            string Mid13 = null; 
            if(compare38)
            {
            // The first continuation piece is requested from start 61 with count 60, so it picks
            // up right after the 60-character head used in the key.
            Mid12 = Context.MidString(Left5, 61, 60); 
            var compare39 = call214 > 120; 
            // A "*" is inserted only when the name is longer than 120 characters. For example,
            // length 100 gives no separator, while length 150 gives the second piece, "*", then
            // the text from 121 on.
            conditional17 = compare39 ? "*":"" ; 
            // The second piece is requested from 121 with count 55. The three requested ranges
            // (head 60, then 60, then 55) together reach position 175 of the name.
            Mid13 = Context.MidString(Left5, 121, 55); 
            var call215 = Context.Concatenate(Mid12, conditional17, Mid13); 
            conditional16 = call215; 
            } 
            // When the name is not longer than 60, conditional16 is still its string.Empty start
            // value, so this ternary and that initial value agree on "".
            string conditional14 = compare38 ? conditional16:"" ; 
            Context.Assign("S343", "S343_121", Context.CurrentMultiple(), conditional14);
        }

        public static void S343_S343_13_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 1 name overflow from S343_10. It uses the same slicing as the other rows and is
            // empty when the name has 60 characters or fewer.
            var Left6 = Context.GetValueStr("S343", "S343_10"); 
            var call216 = Context.Length(Left6); 
            var compare40 = call216 > 60; 
            string conditional21 = string.Empty; 
            string Mid14 = null; 
            string conditional22 = null; 
            string Mid15 = null; 
            if(compare40)
            {
            Mid14 = Context.MidString(Left6, 61, 60); 
            // Same rule as the other rows: the "*" joiner appears only past 120 characters. A
            // 130-character name gets it, a 90-character name does not.
            var compare41 = call216 > 120; 
            conditional22 = compare41 ? "*":"" ; 
            Mid15 = Context.MidString(Left6, 121, 55); 
            var call217 = Context.Concatenate(Mid14, conditional22, Mid15); 
            conditional21 = call217; 
            } 
            string conditional18 = compare40 ? conditional21:"" ; 
            Context.Assign("S343", "S343_13", Context.CurrentMultiple(), conditional18);
        }

        public static void S343_S343_122_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 10 business number from S343_123 with spaces stripped. It is stored on its own
            // in S343_122, apart from the combined key in S343_120, and here it is stripped even
            // when the name is blank.
            var compare42 = Context.GetValueStr("S343", "S343_123"); 
            var call218 = Context.StripChar(" ", compare42); 
            Context.Assign("S343", "S343_122", Context.CurrentMultiple(), call218);
        }

        public static void S343_S343_14_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 1 stripped business number, taken from S343_15 into S343_14. It does not depend
            // on whether the row has a name.
            var compare43 = Context.GetValueStr("S343", "S343_15"); 
            var call219 = Context.StripChar(" ", compare43); 
            Context.Assign("S343", "S343_14", Context.CurrentMultiple(), call219);
        }

        public static void S343_S343_126_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 10 allocation test. The business number in S343_123, cut to 9 characters after
            // Numeric, is compared with the Numeric result of the filer's "BN" text.
            var compare44 = Context.GetValueStr("S343", "S343_123"); 
            var compare45 = Context.Numeric(compare44); 
            var Left7 = Context.LeftString(compare45, 9); 
            var compare46 = Context.GetSystemText("BN"); 
            var compare47 = Context.Numeric(compare46); 
            var compare48 = (Left7 == compare47); 
            decimal conditional27 = 0; 
            if(compare48)
            {
            // On a match, the row 10 allocation S343_124 is copied. Otherwise 0 is stored, e.g.
            // 400000 with a matching number gives 400000, and with any other number gives 0.
            conditional27 = Context.GetValue("S343", "S343_124"); 
            } 
            decimal conditional24 = compare48 ? conditional27:0 ; 
            Context.Assign("S343", "S343_126", Context.CurrentMultiple(), conditional24);
        }

        public static void S343_S343_145_Script(TaxElements.CurrentContextCS Context)
        {
            // Passes the CompanyName system text to FormatLabel. No Assign follows, so this script
            // stores no field.
            var call220 = Context.GetSystemText("CompanyName"); 
            Context.FormatLabel(call220); 
        }

        public static void S343_S343_146_Script(TaxElements.CurrentContextCS Context)
        {
            // Passes the filer's "BN" system text to FormatLabel. This is the same text the
            // allocation tests compare each row number against.
            var call222 = Context.GetSystemText("BN"); 
            Context.FormatLabel(call222); 
        }

        public static void S343_S343_147_Script(TaxElements.CurrentContextCS Context)
        {
            // The FYEnd system value is formatted with the pattern "yyyy/MM/dd" (four-digit year,
            // two-digit month and day, separated by slashes) before it reaches FormatLabel.
            var compare49 = Context.GetSystemValue("FYEnd"); 
            var compare50 = Context.FormatDate(compare49, "yyyy/MM/dd"); 
            Context.FormatLabel(compare50); 
        }

        public static void S343_S343_18_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 1 allocation test. The business number in S343_15 is checked against the filer's
            // BN, and the row's allocation S343_16 is kept only on a match.
            var compare51 = Context.GetValueStr("S343", "S343_15"); 
            var compare52 = Context.Numeric(compare51); 
            var Left8 = Context.LeftString(compare52, 9); 
            var compare53 = Context.GetSystemText("BN"); 
            var compare54 = Context.Numeric(compare53); 
            // Left8 holds the 9-character prefix of the row number's Numeric result. It is
            // compared with the uncut Numeric result of the system BN.
            var compare55 = (Left8 == compare54); 
            decimal conditional31 = 0; 
            if(compare55)
            {
            conditional31 = Context.GetValue("S343", "S343_16"); 
            } 
            // Both the if block and this ternary give 0 on a mismatch, so S343_18 is either
            // S343_16 or 0 and never anything else.
            decimal conditional28 = compare55 ? conditional31:0 ; 
            Context.Assign("S343", "S343_18", Context.CurrentMultiple(), conditional28);
        }

        public static void S343_S343_127_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 10 consistency flag over the name in S343_118 and the number in S343_123. It is
            // true when IfBlank's results for the two fields differ.
            var compare56 = Context.GetValueStr("S343", "S343_118"); 
            var compare57 = Context.IfBlank(compare56); 
            var compare58 = (0 != Context.ToDouble(compare57)); 
            var compare59 = Context.GetValueStr("S343", "S343_123"); 
            var compare60 = Context.IfBlank(compare59); 
            var compare61 = (0 != Context.ToDouble(compare60)); 
            // Exclusive or of the two non-zero tests. A row with both fields filled, or both
            // empty, gives false and adds nothing to the flag count in InvalidS343.
            var compare62 = (compare58 ^ compare61); 
            Context.Assign("S343", "S343_127", Context.CurrentMultiple(), compare62);
        }

        public static void S343_S343_19_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 1 consistency flag over the name in S343_10 and the number in S343_15. It is one
            // of the ten flags summed by InvalidS343 and S343Deduction.
            var compare63 = Context.GetValueStr("S343", "S343_10"); 
            var compare64 = Context.IfBlank(compare63); 
            var compare65 = (0 != Context.ToDouble(compare64)); 
            var compare66 = Context.GetValueStr("S343", "S343_15"); 
            var compare67 = Context.IfBlank(compare66); 
            var compare68 = (0 != Context.ToDouble(compare67)); 
            // True only when the two non-zero tests disagree. For example, a name present with an
            // empty business number gives true.
            var compare69 = (compare65 ^ compare68); 
            Context.Assign("S343", "S343_19", Context.CurrentMultiple(), compare69);
        }

        public static void S343_S343Roll_Script(TaxElements.CurrentContextCS Context)
        {
            // Running total across multiples: the S343Roll value that GetPrevious returns, plus
            // this multiple's S343_128.
            var compare70 = Context.GetPrevious("S343", "S343Roll"); 
            var compare71 = Context.GetValue("S343", "S343_128"); 
            // For example, 1200000 carried in plus 800000 here stores 2000000. S343_128 must
            // already be computed for this multiple, or an older total is added.
            var compare72 = (compare70 + compare71); 
            Context.Assign("S343", "S343Roll", Context.CurrentMultiple(), compare72);
        }

        public static void S343_S343_20_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 2 presence flag: the negated IfBlank result for the name in S343_22. S343_23
            // multiplies the row 2 year end by it.
            var compare73 = Context.GetValueStr("S343", "S343_22"); 
            var compare74 = Context.IfBlank(compare73); 
            var compare75 = !compare74; 
            Context.Assign("S343", "S343_20", Context.CurrentMultiple(), compare75);
        }

        public static void S343_S343Deduction_Script(TaxElements.CurrentContextCS Context)
        {
            // Collects twenty values. These are the ten per-row allocation test results (S343_18,
            // 30, 42, 54, 66, 78, 90, 102, 114, 126) and the ten per-row consistency flags
            // (S343_19, 31, 43, 55, 67, 79, 91, 103, 115, 127).
            var compare76 = Context.GetValue("S343", "S343_18"); 
            var compare77 = Context.GetValue("S343", "S343_19"); 
            var compare78 = Context.GetValue("S343", "S343_30"); 
            var compare79 = Context.GetValue("S343", "S343_31"); 
            var compare80 = Context.GetValue("S343", "S343_42"); 
            var compare81 = Context.GetValue("S343", "S343_43"); 
            var compare82 = Context.GetValue("S343", "S343_54"); 
            var compare83 = Context.GetValue("S343", "S343_55"); 
            var compare84 = Context.GetValue("S343", "S343_66"); 
            var compare85 = Context.GetValue("S343", "S343_67"); 
            var compare86 = Context.GetValue("S343", "S343_78"); 
            var compare87 = Context.GetValue("S343", "S343_79"); 
            var compare88 = Context.GetValue("S343", "S343_90"); 
            var compare89 = Context.GetValue("S343", "S343_91"); 
            var compare90 = Context.GetValue("S343", "S343_102"); 
            var compare91 = Context.GetValue("S343", "S343_103"); 
            var compare92 = Context.GetValue("S343", "S343_114"); 
            var compare93 = Context.GetValue("S343", "S343_115"); 
            var compare94 = Context.GetValue("S343", "S343_126"); 
            var compare95 = Context.GetValue("S343", "S343_127"); 
            // All twenty values go through one Sum call, so the stored S343Deduction includes the
            // flags as well as the matched allocations. A row whose number does not match the
            // filer contributes 0 from its test result.
            var call225 = Context.Sum("S343", compare76, compare77, compare78, compare79, compare80, compare81, compare82, compare83, compare84, compare85, compare86, compare87, compare88, compare89, compare90, compare91, compare92, compare93, compare94, compare95); 
            Context.Assign("S343", "S343Deduction", Context.CurrentMultiple(), call225);
        }

        public static void S343_S343_23_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 2 year end S343_29, gated by the presence flag S343_20.
            var compare96 = Context.GetValue("S343", "S343_29"); 
            var compare97 = Context.GetValue("S343", "S343_20"); 
            // Product of value and flag, so a row whose name IfBlank reports blank stores 0 in
            // S343_23.
            var compare98 = (compare96 * compare97); 
            Context.Assign("S343", "S343_23", Context.CurrentMultiple(), compare98);
        }

        public static void S343_InvalidS343_Script(TaxElements.CurrentContextCS Context)
        {
            // Sticky error flag. It starts from the InvalidS343 value that GetPrevious returns,
            // then reads the consistency flags of all ten rows.
            var compare99 = Context.GetPrevious("S343", "InvalidS343"); 
            var compare100 = Context.GetValue("S343", "S343_19"); 
            var compare101 = Context.GetValue("S343", "S343_31"); 
            var compare102 = Context.GetValue("S343", "S343_43"); 
            var compare103 = Context.GetValue("S343", "S343_55"); 
            var compare104 = Context.GetValue("S343", "S343_67"); 
            var compare105 = Context.GetValue("S343", "S343_79"); 
            var compare106 = Context.GetValue("S343", "S343_91"); 
            var compare107 = Context.GetValue("S343", "S343_103"); 
            var compare108 = Context.GetValue("S343", "S343_115"); 
            var compare109 = Context.GetValue("S343", "S343_127"); 
            // Sums the ten flags in one call. If the flags read back as 1 and 0, the sum is the
            // number of inconsistent rows, e.g. two bad rows give 2.
            var call226 = Context.Sum("S343", compare100, compare101, compare102, compare103, compare104, compare105, compare106, compare107, compare108, compare109); 
            // Once the earlier value converts to true, the OR keeps InvalidS343 true whatever this
            // multiple's rows hold. Otherwise ToBool of the sum decides, so any single
            // inconsistent row sets it.
            var compare111 = Context.ToBool(compare99) || Context.ToBool(call226); 
            Context.Assign("S343", "InvalidS343", Context.CurrentMultiple(), compare111);
        }

        public static void S343_S343_24_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 2 combined key from the name in S343_22 and the business number in S343_27. It
            // is empty unless both fields pass the IfBlank test.
            var compare112 = Context.GetValueStr("S343", "S343_22"); 
            var compare113 = Context.GetValueStr("S343", "S343_27"); 
            var compare114 = Context.IfBlank(compare112); 
            var compare116 = Context.IfBlank(compare113); 
            var compare119 = (compare114 || compare116); 
            string conditional35 = string.Empty; 
            string Right11 = null; 
            string Left9 = null; 
            if(!compare119)
            {
            // Row 2 keeps only the first 60 name characters in the key. S343_25 carries the
            // remainder.
            Left9 = Context.LeftString(compare112, 60); 
            Right11 = Context.StripChar(" ", compare113); 
            var call227 = Context.Concatenate(Left9, "*FI*", Right11); 
            conditional35 = call227; 
            } 
            string conditional32 = compare119 ? "":conditional35 ; 
            Context.Assign("S343", "S343_24", Context.CurrentMultiple(), conditional32);
        }

        public static void S343_S343_134_Script(TaxElements.CurrentContextCS Context)
        {
            // Print condition. The PrintT2 field of form T2_1, converted with ToBool, must be
            // true.
            var compare120 = Context.GetValue("T2_1", "PrintT2"); 
            var compare121 = Context.GetValue("S343", "S343_128"); 
            // This multiple's allocation total, S343_128, must be strictly positive. A total of 0,
            // or a negative total, makes S343_134 false even when PrintT2 is set.
            var compare122 = (compare121 > 0); 
            var compare123 = (Context.ToBool(compare120) && compare122); 
            Context.Assign("S343", "S343_134", Context.CurrentMultiple(), compare123);
        }

        public static void S343_S343_25_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 2 name overflow from S343_22, sliced like the other rows.
            var Left10 = Context.GetValueStr("S343", "S343_22"); 
            var call228 = Context.Length(Left10); 
            // A 60-character name, for example, makes this false and stores "". Only names longer
            // than 60 produce a continuation.
            var compare124 = call228 > 60; 
            string conditional40 = string.Empty; 
            string Mid16 = null; 
            string conditional41 = null; 
            string Mid17 = null; 
            if(compare124)
            {
            Mid16 = Context.MidString(Left10, 61, 60); 
            var compare125 = call228 > 120; 
            conditional41 = compare125 ? "*":"" ; 
            Mid17 = Context.MidString(Left10, 121, 55); 
            var call229 = Context.Concatenate(Mid16, conditional41, Mid17); 
            conditional40 = call229; 
            } 
            string conditional38 = compare124 ? conditional40:"" ; 
            Context.Assign("S343", "S343_25", Context.CurrentMultiple(), conditional38);
        }

        public static void S343_S343_26_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 2 stripped business number, taken from S343_27 into S343_26.
            var compare126 = Context.GetValueStr("S343", "S343_27"); 
            var call230 = Context.StripChar(" ", compare126); 
            Context.Assign("S343", "S343_26", Context.CurrentMultiple(), call230);
        }

        public static void S343_S343_30_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 2 allocation test. The business number in S343_27 is compared with the filer's
            // BN, and S343_28 is kept on a match.
            var compare127 = Context.GetValueStr("S343", "S343_27"); 
            var compare128 = Context.Numeric(compare127); 
            var Left11 = Context.LeftString(compare128, 9); 
            var compare129 = Context.GetSystemText("BN"); 
            var compare130 = Context.Numeric(compare129); 
            var compare131 = (Left11 == compare130); 
            decimal conditional44 = 0; 
            if(compare131)
            {
            // Read only on a match. Otherwise S343_30 is 0, so a related corporation with a
            // different number never enters S343Deduction through this field.
            conditional44 = Context.GetValue("S343", "S343_28"); 
            } 
            decimal conditional41 = compare131 ? conditional44:0 ; 
            Context.Assign("S343", "S343_30", Context.CurrentMultiple(), conditional41);
        }

        public static void S343_S343_31_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 2 consistency flag over S343_22 and S343_27.
            var compare132 = Context.GetValueStr("S343", "S343_22"); 
            var compare133 = Context.IfBlank(compare132); 
            var compare134 = (0 != Context.ToDouble(compare133)); 
            var compare135 = Context.GetValueStr("S343", "S343_27"); 
            var compare136 = Context.IfBlank(compare135); 
            var compare137 = (0 != Context.ToDouble(compare136)); 
            // True only when exactly one of the two fields is reported blank.
            var compare138 = (compare134 ^ compare137); 
            Context.Assign("S343", "S343_31", Context.CurrentMultiple(), compare138);
        }

        public static void S343_S343_32_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 3 presence flag: the negated IfBlank result for the name in S343_34. It gates
            // S343_35.
            var compare139 = Context.GetValueStr("S343", "S343_34"); 
            var compare140 = Context.IfBlank(compare139); 
            var compare141 = !compare140; 
            Context.Assign("S343", "S343_32", Context.CurrentMultiple(), compare141);
        }

        public static void S343_S343_35_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 3 year end, S343_41, gated by the flag S343_32.
            var compare142 = Context.GetValue("S343", "S343_41"); 
            var compare143 = Context.GetValue("S343", "S343_32"); 
            // A flag read back as 0 zeroes the value. One read back as 1 leaves it unchanged.
            var compare144 = (compare142 * compare143); 
            Context.Assign("S343", "S343_35", Context.CurrentMultiple(), compare144);
        }

        public static void S343_S343_36_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 3 combined key from the name in S343_34 and the business number in S343_39.
            var compare145 = Context.GetValueStr("S343", "S343_34"); 
            var compare146 = Context.GetValueStr("S343", "S343_39"); 
            var compare147 = Context.IfBlank(compare145); 
            var compare149 = Context.IfBlank(compare146); 
            var compare152 = (compare147 || compare149); 
            string conditional49 = string.Empty; 
            string Right13 = null; 
            string Left12 = null; 
            // Reached only when neither field is blank, so LeftString and StripChar never see a
            // blank row 3 field.
            if(!compare152)
            {
            Left12 = Context.LeftString(compare145, 60); 
            Right13 = Context.StripChar(" ", compare146); 
            var call231 = Context.Concatenate(Left12, "*FI*", Right13); 
            conditional49 = call231; 
            } 
            string conditional47 = compare152 ? "":conditional49 ; 
            Context.Assign("S343", "S343_36", Context.CurrentMultiple(), conditional47);
        }

        public static void S343_S343_37_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 3 name overflow from S343_34.
            var Left13 = Context.GetValueStr("S343", "S343_34"); 
            var call232 = Context.Length(Left13); 
            var compare153 = call232 > 60; 
            string conditional53 = string.Empty; 
            string Mid18 = null; 
            string conditional54 = null; 
            string Mid19 = null; 
            if(compare153)
            {
            Mid18 = Context.MidString(Left13, 61, 60); 
            var compare154 = call232 > 120; 
            // "*" is included only past 120 characters. A 121-character name is the shortest that
            // gets it.
            conditional54 = compare154 ? "*":"" ; 
            Mid19 = Context.MidString(Left13, 121, 55); 
            var call233 = Context.Concatenate(Mid18, conditional54, Mid19); 
            conditional53 = call233; 
            } 
            string conditional51 = compare153 ? conditional53:"" ; 
            Context.Assign("S343", "S343_37", Context.CurrentMultiple(), conditional51);
        }

        public static void S343_S343_38_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 3 stripped business number, taken from S343_39 into S343_38.
            var compare155 = Context.GetValueStr("S343", "S343_39"); 
            var call234 = Context.StripChar(" ", compare155); 
            Context.Assign("S343", "S343_38", Context.CurrentMultiple(), call234);
        }

        public static void S343_S343_42_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 3 allocation test. The number in S343_39 is checked against the filer's BN, and
            // S343_40 is copied on a match.
            var compare156 = Context.GetValueStr("S343", "S343_39"); 
            var compare157 = Context.Numeric(compare156); 
            var Left14 = Context.LeftString(compare157, 9); 
            var compare158 = Context.GetSystemText("BN"); 
            var compare159 = Context.Numeric(compare158); 
            // Left14 is the 9-character prefix of the row number's Numeric result. It is compared
            // with the full Numeric result of the system BN.
            var compare160 = (Left14 == compare159); 
            decimal conditional57 = 0; 
            if(compare160)
            {
            conditional57 = Context.GetValue("S343", "S343_40"); 
            } 
            decimal conditional54 = compare160 ? conditional57:0 ; 
            Context.Assign("S343", "S343_42", Context.CurrentMultiple(), conditional54);
        }

        public static void S343_S343_43_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 3 consistency flag over the name in S343_34 and the number in S343_39.
            var compare161 = Context.GetValueStr("S343", "S343_34"); 
            var compare162 = Context.IfBlank(compare161); 
            var compare163 = (0 != Context.ToDouble(compare162)); 
            var compare164 = Context.GetValueStr("S343", "S343_39"); 
            var compare165 = Context.IfBlank(compare164); 
            var compare166 = (0 != Context.ToDouble(compare165)); 
            var compare167 = (compare163 ^ compare166); 
            Context.Assign("S343", "S343_43", Context.CurrentMultiple(), compare167);
        }

        public static void S343_S343_44_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 4 presence flag from the name in S343_46, used by S343_47.
            var compare168 = Context.GetValueStr("S343", "S343_46"); 
            var compare169 = Context.IfBlank(compare168); 
            var compare170 = !compare169; 
            Context.Assign("S343", "S343_44", Context.CurrentMultiple(), compare170);
        }

        public static void S343_S343_47_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 4 year end, S343_53, gated by the flag S343_44.
            var compare171 = Context.GetValue("S343", "S343_53"); 
            var compare172 = Context.GetValue("S343", "S343_44"); 
            var compare173 = (compare171 * compare172); 
            Context.Assign("S343", "S343_47", Context.CurrentMultiple(), compare173);
        }

        public static void S343_S343_48_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 4 combined key from S343_46 and S343_51. It is "" when either field is blank.
            var compare174 = Context.GetValueStr("S343", "S343_46"); 
            var compare175 = Context.GetValueStr("S343", "S343_51"); 
            var compare176 = Context.IfBlank(compare174); 
            var compare178 = Context.IfBlank(compare175); 
            var compare181 = (compare176 || compare178); 
            string conditional58 = string.Empty; 
            string Right15 = null; 
            string Left15 = null; 
            if(!compare181)
            {
            // Same 60-character head as the other rows, so the row 4 key and its overflow S343_49
            // split the name at the same point.
            Left15 = Context.LeftString(compare174, 60); 
            Right15 = Context.StripChar(" ", compare175); 
            var call235 = Context.Concatenate(Left15, "*FI*", Right15); 
            conditional58 = call235; 
            } 
            string conditional56 = compare181 ? "":conditional58 ; 
            Context.Assign("S343", "S343_48", Context.CurrentMultiple(), conditional56);
        }

        public static void S343_S343_49_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 4 name overflow from S343_46.
            var Left16 = Context.GetValueStr("S343", "S343_46"); 
            var call236 = Context.Length(Left16); 
            var compare182 = call236 > 60; 
            string conditional62 = string.Empty; 
            string Mid20 = null; 
            string conditional63 = null; 
            string Mid21 = null; 
            if(compare182)
            {
            // The continuation starts at 61, right after the head kept in S343_48.
            Mid20 = Context.MidString(Left16, 61, 60); 
            var compare183 = call236 > 120; 
            conditional63 = compare183 ? "*":"" ; 
            Mid21 = Context.MidString(Left16, 121, 55); 
            var call237 = Context.Concatenate(Mid20, conditional63, Mid21); 
            conditional62 = call237; 
            } 
            string conditional60 = compare182 ? conditional62:"" ; 
            Context.Assign("S343", "S343_49", Context.CurrentMultiple(), conditional60);
        }

        public static void S343_S343_50_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 4 stripped business number, taken from S343_51 into S343_50.
            var compare184 = Context.GetValueStr("S343", "S343_51"); 
            var call238 = Context.StripChar(" ", compare184); 
            Context.Assign("S343", "S343_50", Context.CurrentMultiple(), call238);
        }

        public static void S343_S343_54_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 4 allocation test. The number in S343_51 is compared with the filer's BN, and
            // S343_52 is kept on a match.
            var compare185 = Context.GetValueStr("S343", "S343_51"); 
            var compare186 = Context.Numeric(compare185); 
            var Left17 = Context.LeftString(compare186, 9); 
            var compare187 = Context.GetSystemText("BN"); 
            var compare188 = Context.Numeric(compare187); 
            var compare189 = (Left17 == compare188); 
            decimal conditional70 = 0; 
            if(compare189)
            {
            // On a match, the row 4 allocation S343_52 passes through unchanged. Otherwise S343_54
            // stays 0.
            conditional70 = Context.GetValue("S343", "S343_52"); 
            } 
            decimal conditional67 = compare189 ? conditional70:0 ; 
            Context.Assign("S343", "S343_54", Context.CurrentMultiple(), conditional67);
        }

        public static void S343_S343_55_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 4 consistency flag over S343_46 and S343_51.
            var compare190 = Context.GetValueStr("S343", "S343_46"); 
            var compare191 = Context.IfBlank(compare190); 
            var compare192 = (0 != Context.ToDouble(compare191)); 
            var compare193 = Context.GetValueStr("S343", "S343_51"); 
            var compare194 = Context.IfBlank(compare193); 
            var compare195 = (0 != Context.ToDouble(compare194)); 
            var compare196 = (compare192 ^ compare195); 
            Context.Assign("S343", "S343_55", Context.CurrentMultiple(), compare196);
        }

        public static void S343_S343_56_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 5 presence flag from the name in S343_58, used by S343_59.
            var compare197 = Context.GetValueStr("S343", "S343_58"); 
            var compare198 = Context.IfBlank(compare197); 
            var compare199 = !compare198; 
            Context.Assign("S343", "S343_56", Context.CurrentMultiple(), compare199);
        }

        public static void S343_S343_59_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 5 year end, S343_65, gated by the flag S343_56.
            var compare200 = Context.GetValue("S343", "S343_65"); 
            var compare201 = Context.GetValue("S343", "S343_56"); 
            var compare202 = (compare200 * compare201); 
            Context.Assign("S343", "S343_59", Context.CurrentMultiple(), compare202);
        }

        public static void S343_S343_60_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 5 combined key from S343_58 and S343_63.
            var compare203 = Context.GetValueStr("S343", "S343_58"); 
            var compare204 = Context.GetValueStr("S343", "S343_63"); 
            var compare205 = Context.IfBlank(compare203); 
            var compare207 = Context.IfBlank(compare204); 
            var compare210 = (compare205 || compare207); 
            string conditional71 = string.Empty; 
            string Right17 = null; 
            string Left18 = null; 
            if(!compare210)
            {
            Left18 = Context.LeftString(compare203, 60); 
            Right17 = Context.StripChar(" ", compare204); 
            var call239 = Context.Concatenate(Left18, "*FI*", Right17); 
            conditional71 = call239; 
            } 
            string conditional69 = compare210 ? "":conditional71 ; 
            Context.Assign("S343", "S343_60", Context.CurrentMultiple(), conditional69);
        }

        public static void S343_S343_61_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 5 name overflow from S343_58.
            var Left19 = Context.GetValueStr("S343", "S343_58"); 
            var call240 = Context.Length(Left19); 
            var compare211 = call240 > 60; 
            string conditional75 = string.Empty; 
            string Mid22 = null; 
            string conditional76 = null; 
            string Mid23 = null; 
            if(compare211)
            {
            Mid22 = Context.MidString(Left19, 61, 60); 
            var compare212 = call240 > 120; 
            conditional76 = compare212 ? "*":"" ; 
            // The second piece is requested even when the name is between 61 and 120 characters
            // long. In that case no "*" precedes it.
            Mid23 = Context.MidString(Left19, 121, 55); 
            var call241 = Context.Concatenate(Mid22, conditional76, Mid23); 
            conditional75 = call241; 
            } 
            string conditional73 = compare211 ? conditional75:"" ; 
            Context.Assign("S343", "S343_61", Context.CurrentMultiple(), conditional73);
        }

        public static void S343_S343_62_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 5 stripped business number, taken from S343_63 into S343_62.
            var compare213 = Context.GetValueStr("S343", "S343_63"); 
            var call242 = Context.StripChar(" ", compare213); 
            Context.Assign("S343", "S343_62", Context.CurrentMultiple(), call242);
        }

        public static void S343_S343_66_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 5 allocation test. The number in S343_63 is compared with the filer's BN, and
            // S343_64 is kept on a match.
            var compare214 = Context.GetValueStr("S343", "S343_63"); 
            var compare215 = Context.Numeric(compare214); 
            var Left20 = Context.LeftString(compare215, 9); 
            var compare216 = Context.GetSystemText("BN"); 
            var compare217 = Context.Numeric(compare216); 
            var compare218 = (Left20 == compare217); 
            decimal conditional83 = 0; 
            if(compare218)
            {
            conditional83 = Context.GetValue("S343", "S343_64"); 
            } 
            decimal conditional80 = compare218 ? conditional83:0 ; 
            Context.Assign("S343", "S343_66", Context.CurrentMultiple(), conditional80);
        }

        public static void S343_S343_5_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads S343Line20 through GetValueBool. The stored S343_5 is the result of comparing
            // that bool with ToBool(0), not S343Line20 itself.
            var compare219 = Context.GetValueBool("S343", "S343Line20"); 
            // This is true when S343Line20 equals whatever ToBool(0) yields, and false otherwise.
            var compare220 = (compare219 == Context.ToBool(0)); 
            Context.Assign("S343", "S343_5", Context.CurrentMultiple(), compare220);
        }

        public static void S343_S343_67_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 5 consistency flag over S343_58 and S343_63.
            var compare221 = Context.GetValueStr("S343", "S343_58"); 
            var compare222 = Context.IfBlank(compare221); 
            var compare223 = (0 != Context.ToDouble(compare222)); 
            var compare224 = Context.GetValueStr("S343", "S343_63"); 
            var compare225 = Context.IfBlank(compare224); 
            var compare226 = (0 != Context.ToDouble(compare225)); 
            var compare227 = (compare223 ^ compare226); 
            Context.Assign("S343", "S343_67", Context.CurrentMultiple(), compare227);
        }

        public static void S343_S343_68_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 6 presence flag from the name in S343_70, used by S343_71.
            var compare228 = Context.GetValueStr("S343", "S343_70"); 
            var compare229 = Context.IfBlank(compare228); 
            var compare230 = !compare229; 
            Context.Assign("S343", "S343_68", Context.CurrentMultiple(), compare230);
        }

        public static void S343_S343Line30_Script(TaxElements.CurrentContextCS Context)
        {
            // Stores the FiscalYear system value for the current multiple. S343_3 copies it, so
            // this script must run before S343_3's script.
            var conditional84 = Context.GetSystemValue("FiscalYear"); 
            Context.Assign("S343", "S343Line30", Context.CurrentMultiple(), conditional84);
        }

        public static void S343_S343_71_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 6 year end, S343_77, gated by the flag S343_68.
            var compare231 = Context.GetValue("S343", "S343_77"); 
            var compare232 = Context.GetValue("S343", "S343_68"); 
            var compare233 = (compare231 * compare232); 
            Context.Assign("S343", "S343_71", Context.CurrentMultiple(), compare233);
        }

        public static void S343_S343_72_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 6 combined key from S343_70 and S343_75.
            var compare234 = Context.GetValueStr("S343", "S343_70"); 
            var compare235 = Context.GetValueStr("S343", "S343_75"); 
            var compare236 = Context.IfBlank(compare234); 
            var compare238 = Context.IfBlank(compare235); 
            var compare241 = (compare236 || compare238); 
            string conditional85 = string.Empty; 
            string Right19 = null; 
            string Left21 = null; 
            if(!compare241)
            {
            Left21 = Context.LeftString(compare234, 60); 
            Right19 = Context.StripChar(" ", compare235); 
            var call243 = Context.Concatenate(Left21, "*FI*", Right19); 
            conditional85 = call243; 
            } 
            string conditional82 = compare241 ? "":conditional85 ; 
            Context.Assign("S343", "S343_72", Context.CurrentMultiple(), conditional82);
        }

        public static void S343_S343_73_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 6 name overflow from S343_70.
            var Left22 = Context.GetValueStr("S343", "S343_70"); 
            var call244 = Context.Length(Left22); 
            var compare242 = call244 > 60; 
            string conditional89 = string.Empty; 
            string Mid24 = null; 
            string conditional90 = null; 
            string Mid25 = null; 
            if(compare242)
            {
            Mid24 = Context.MidString(Left22, 61, 60); 
            var compare243 = call244 > 120; 
            conditional90 = compare243 ? "*":"" ; 
            Mid25 = Context.MidString(Left22, 121, 55); 
            var call245 = Context.Concatenate(Mid24, conditional90, Mid25); 
            conditional89 = call245; 
            } 
            string conditional87 = compare242 ? conditional89:"" ; 
            Context.Assign("S343", "S343_73", Context.CurrentMultiple(), conditional87);
        }

        public static void S343_S343_74_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 6 stripped business number, taken from S343_75 into S343_74.
            var compare244 = Context.GetValueStr("S343", "S343_75"); 
            var call246 = Context.StripChar(" ", compare244); 
            Context.Assign("S343", "S343_74", Context.CurrentMultiple(), call246);
        }

        public static void S343_S343_78_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 6 allocation test. The number in S343_75 is compared with the filer's BN, and
            // S343_76 is kept on a match.
            var compare245 = Context.GetValueStr("S343", "S343_75"); 
            var compare246 = Context.Numeric(compare245); 
            var Left23 = Context.LeftString(compare246, 9); 
            var compare247 = Context.GetSystemText("BN"); 
            var compare248 = Context.Numeric(compare247); 
            var compare249 = (Left23 == compare248); 
            decimal conditional96 = 0; 
            if(compare249)
            {
            conditional96 = Context.GetValue("S343", "S343_76"); 
            } 
            decimal conditional93 = compare249 ? conditional96:0 ; 
            Context.Assign("S343", "S343_78", Context.CurrentMultiple(), conditional93);
        }

        public static void S343_S343_79_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 6 consistency flag over S343_70 and S343_75.
            var compare250 = Context.GetValueStr("S343", "S343_70"); 
            var compare251 = Context.IfBlank(compare250); 
            var compare252 = (0 != Context.ToDouble(compare251)); 
            var compare253 = Context.GetValueStr("S343", "S343_75"); 
            var compare254 = Context.IfBlank(compare253); 
            var compare255 = (0 != Context.ToDouble(compare254)); 
            var compare256 = (compare252 ^ compare255); 
            Context.Assign("S343", "S343_79", Context.CurrentMultiple(), compare256);
        }

        public static void S343_S343_80_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 7 presence flag from the name in S343_82, used by S343_83.
            var compare257 = Context.GetValueStr("S343", "S343_82"); 
            var compare258 = Context.IfBlank(compare257); 
            var compare259 = !compare258; 
            Context.Assign("S343", "S343_80", Context.CurrentMultiple(), compare259);
        }

        public static void S343_S343_9_Script(TaxElements.CurrentContextCS Context)
        {
            // First link of the row-number chain. It starts from the nNSCorps value that
            // GetPrevious returns, which nNSCorps_Script stored as the end of the chain.
            var compare260 = Context.GetPrevious("S343", "nNSCorps"); 
            // Postfix ++ leaves the old value in postfixPlus1 and increments compare260 itself.
            // compare260 is what gets assigned, so S343_9 is the earlier nNSCorps plus 1, e.g. 10
            // gives 11.
            var postfixPlus1 = compare260++; 
            Context.Assign("S343", "S343_9", Context.CurrentMultiple(), compare260);
        }

        public static void S343_S343_10_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 1 lookup. S343Count_1 gives the AssociateWorkchart index, and Associate_CorpName
            // is read as text. S343Count_1 has to be computed first.
            var compare261 = Context.GetValue("S343", "S343Count_1"); 
            var call247 = Context.GetValueStr("AssociateWorkchart", compare261, "Associate_CorpName"); 
            Context.Assign("S343", "S343_10", Context.CurrentMultiple(), call247);
        }

        public static void S343_S343_15_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 1 business number: Associate_FedBN at the same index, read as text so it can be
            // stripped and sliced later.
            var compare262 = Context.GetValue("S343", "S343Count_1"); 
            var call248 = Context.GetValueStr("AssociateWorkchart", compare262, "Associate_FedBN"); 
            Context.Assign("S343", "S343_15", Context.CurrentMultiple(), call248);
        }

        public static void S343_S343_17_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 1 year end: Associate_TaxEnd read through GetValue rather than GetValueStr, so
            // it can be multiplied by the presence flag in S343_11.
            var compare270 = Context.GetValue("S343", "S343Count_1"); 
            var call249 = Context.GetValue("AssociateWorkchart", compare270, "Associate_TaxEnd"); 
            Context.Assign("S343", "S343_17", Context.CurrentMultiple(), call249);
        }

        public static void S343_S343Count_1_Script(TaxElements.CurrentContextCS Context)
        {
            // Index of row 1: CurrentMultiple cast to decimal, times 10, plus 0. Multiple 0 gives
            // 0 and multiple 2 gives 20. Rows 2 to 10 add 1 to 9, so each multiple owns ten
            // consecutive indexes that do not overlap the next multiple's.
            var compare271 = (decimal)Context.CurrentMultiple(); 
            var compare272 = (compare271 * 10); 
            // Adding 0 does not change the value. It only gives row 1 the same form as the other
            // nine index scripts.
            var compare273 = (compare272 + 0); 
            Context.Assign("S343", "S343Count_1", Context.CurrentMultiple(), compare273);
        }

        public static void S343_S343_83_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 7 year end, S343_89, gated by the flag S343_80.
            var compare274 = Context.GetValue("S343", "S343_89"); 
            var compare275 = Context.GetValue("S343", "S343_80"); 
            var compare276 = (compare274 * compare275); 
            Context.Assign("S343", "S343_83", Context.CurrentMultiple(), compare276);
        }

        public static void S343_S343_21_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 2 link of the chain: S343_9 plus 1, using the same postfix pattern. From here on
            // the chain reads this multiple's fields, not GetPrevious, e.g. 11 becomes 12.
            var compare277 = Context.GetValue("S343", "S343_9"); 
            var postfixPlus2 = compare277++; 
            Context.Assign("S343", "S343_21", Context.CurrentMultiple(), compare277);
        }

        public static void S343_S343_22_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 2 name from AssociateWorkchart at index S343Count_2, which is one above row 1's
            // index.
            var compare278 = Context.GetValue("S343", "S343Count_2"); 
            var call250 = Context.GetValueStr("AssociateWorkchart", compare278, "Associate_CorpName"); 
            Context.Assign("S343", "S343_22", Context.CurrentMultiple(), call250);
        }

        public static void S343_S343_27_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 2 business number from the same S343Count_2 index.
            var compare285 = Context.GetValue("S343", "S343Count_2"); 
            var call251 = Context.GetValueStr("AssociateWorkchart", compare285, "Associate_FedBN"); 
            Context.Assign("S343", "S343_27", Context.CurrentMultiple(), call251);
        }

        public static void S343_S343_29_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 2 year end from the same index, read as a value.
            var compare292 = Context.GetValue("S343", "S343Count_2"); 
            var call252 = Context.GetValue("AssociateWorkchart", compare292, "Associate_TaxEnd"); 
            Context.Assign("S343", "S343_29", Context.CurrentMultiple(), call252);
        }

        /// <summary>
        /// Worksheet line index for row 2. It uses the same page × 10 formula as row 1, plus a row
        /// offset of 1.
        /// </summary>
        public static void S343_S343Count_2_Script(TaxElements.CurrentContextCS Context)
        {
            // For example, multiple 3 gives 3 × 10 + 1 = 31, one past row 1's 30.
            var compare293 = (decimal)Context.CurrentMultiple(); 
            var compare294 = (compare293 * 10); 
            var compare295 = (compare294 + 1); 
            Context.Assign("S343", "S343Count_2", Context.CurrentMultiple(), compare295);
        }

        public static void S343_S343_84_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 7 combined key from S343_82 and S343_87.
            var compare296 = Context.GetValueStr("S343", "S343_82"); 
            var compare297 = Context.GetValueStr("S343", "S343_87"); 
            var compare298 = Context.IfBlank(compare296); 
            var compare300 = Context.IfBlank(compare297); 
            var compare303 = (compare298 || compare300); 
            string conditional98 = string.Empty; 
            string Right20 = null; 
            string Left24 = null; 
            if(!compare303)
            {
            Left24 = Context.LeftString(compare296, 60); 
            Right20 = Context.StripChar(" ", compare297); 
            var call253 = Context.Concatenate(Left24, "*FI*", Right20); 
            conditional98 = call253; 
            } 
            string conditional95 = compare303 ? "":conditional98 ; 
            Context.Assign("S343", "S343_84", Context.CurrentMultiple(), conditional95);
        }

        public static void S343_S343_33_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 3 link of the chain: S343_21 plus 1.
            var compare304 = Context.GetValue("S343", "S343_21"); 
            var postfixPlus3 = compare304++; 
            Context.Assign("S343", "S343_33", Context.CurrentMultiple(), compare304);
        }

        public static void S343_S343_34_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 3 name from AssociateWorkchart at index S343Count_3.
            var compare305 = Context.GetValue("S343", "S343Count_3"); 
            var call254 = Context.GetValueStr("AssociateWorkchart", compare305, "Associate_CorpName"); 
            Context.Assign("S343", "S343_34", Context.CurrentMultiple(), call254);
        }

        public static void S343_S343_39_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 3 business number from the same S343Count_3 index.
            var compare312 = Context.GetValue("S343", "S343Count_3"); 
            var call255 = Context.GetValueStr("AssociateWorkchart", compare312, "Associate_FedBN"); 
            Context.Assign("S343", "S343_39", Context.CurrentMultiple(), call255);
        }

        public static void S343_S343_41_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 3 year end from the same index, gated later in S343_35.
            var compare319 = Context.GetValue("S343", "S343Count_3"); 
            var call256 = Context.GetValue("AssociateWorkchart", compare319, "Associate_TaxEnd"); 
            Context.Assign("S343", "S343_41", Context.CurrentMultiple(), call256);
        }

        /// <summary>
        /// Worksheet line index for row 3: page × 10 + 2.
        /// </summary>
        public static void S343_S343Count_3_Script(TaxElements.CurrentContextCS Context)
        {
            // For example, multiple 1 gives 1 × 10 + 2 = 12.
            var compare320 = (decimal)Context.CurrentMultiple(); 
            var compare321 = (compare320 * 10); 
            var compare322 = (compare321 + 2); 
            Context.Assign("S343", "S343Count_3", Context.CurrentMultiple(), compare322);
        }

        public static void S343_S343_85_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 7 name overflow from S343_82.
            var Left25 = Context.GetValueStr("S343", "S343_82"); 
            var call257 = Context.Length(Left25); 
            var compare323 = call257 > 60; 
            string conditional103 = string.Empty; 
            string Mid26 = null; 
            string conditional104 = null; 
            string Mid27 = null; 
            if(compare323)
            {
            Mid26 = Context.MidString(Left25, 61, 60); 
            var compare324 = call257 > 120; 
            conditional104 = compare324 ? "*":"" ; 
            Mid27 = Context.MidString(Left25, 121, 55); 
            var call258 = Context.Concatenate(Mid26, conditional104, Mid27); 
            conditional103 = call258; 
            } 
            string conditional101 = compare323 ? conditional103:"" ; 
            Context.Assign("S343", "S343_85", Context.CurrentMultiple(), conditional101);
        }

        public static void S343_S343_45_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 4 link of the chain: S343_33 plus 1.
            var compare325 = Context.GetValue("S343", "S343_33"); 
            var postfixPlus4 = compare325++; 
            Context.Assign("S343", "S343_45", Context.CurrentMultiple(), compare325);
        }

        public static void S343_S343_46_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 4 name from AssociateWorkchart at index S343Count_4.
            var compare326 = Context.GetValue("S343", "S343Count_4"); 
            var call259 = Context.GetValueStr("AssociateWorkchart", compare326, "Associate_CorpName"); 
            Context.Assign("S343", "S343_46", Context.CurrentMultiple(), call259);
        }

        public static void S343_S343_51_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 4 business number from the same S343Count_4 index.
            var compare333 = Context.GetValue("S343", "S343Count_4"); 
            var call260 = Context.GetValueStr("AssociateWorkchart", compare333, "Associate_FedBN"); 
            Context.Assign("S343", "S343_51", Context.CurrentMultiple(), call260);
        }

        public static void S343_S343_53_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 4 year end from the same index.
            var compare340 = Context.GetValue("S343", "S343Count_4"); 
            var call261 = Context.GetValue("AssociateWorkchart", compare340, "Associate_TaxEnd"); 
            Context.Assign("S343", "S343_53", Context.CurrentMultiple(), call261);
        }

        /// <summary>
        /// Worksheet line index for row 4: page × 10 + 3.
        /// </summary>
        public static void S343_S343Count_4_Script(TaxElements.CurrentContextCS Context)
        {
            // For example, multiple 0 gives 3, the fourth index of the block 0 to 9.
            var compare341 = (decimal)Context.CurrentMultiple(); 
            var compare342 = (compare341 * 10); 
            var compare343 = (compare342 + 3); 
            Context.Assign("S343", "S343Count_4", Context.CurrentMultiple(), compare343);
        }

        public static void S343_S343_86_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 7 stripped business number, taken from S343_87 into S343_86.
            var compare344 = Context.GetValueStr("S343", "S343_87"); 
            var call262 = Context.StripChar(" ", compare344); 
            Context.Assign("S343", "S343_86", Context.CurrentMultiple(), call262);
        }

        /// <summary>
        /// Worksheet line index for row 5: page × 10 + 4.
        /// </summary>
        public static void S343_S343Count_5_Script(TaxElements.CurrentContextCS Context)
        {
            // For example, multiple 2 gives 2 × 10 + 4 = 24.
            var compare345 = (decimal)Context.CurrentMultiple(); 
            var compare346 = (compare345 * 10); 
            var compare347 = (compare346 + 4); 
            Context.Assign("S343", "S343Count_5", Context.CurrentMultiple(), compare347);
        }

        public static void S343_S343_57_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 5 link of the chain: S343_45 plus 1.
            var compare348 = Context.GetValue("S343", "S343_45"); 
            var postfixPlus5 = compare348++; 
            Context.Assign("S343", "S343_57", Context.CurrentMultiple(), compare348);
        }

        public static void S343_S343_58_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 5 name from AssociateWorkchart at index S343Count_5.
            var compare349 = Context.GetValue("S343", "S343Count_5"); 
            var call263 = Context.GetValueStr("AssociateWorkchart", compare349, "Associate_CorpName"); 
            Context.Assign("S343", "S343_58", Context.CurrentMultiple(), call263);
        }

        public static void S343_S343_63_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 5 business number from the same S343Count_5 index.
            var compare356 = Context.GetValue("S343", "S343Count_5"); 
            var call264 = Context.GetValueStr("AssociateWorkchart", compare356, "Associate_FedBN"); 
            Context.Assign("S343", "S343_63", Context.CurrentMultiple(), call264);
        }

        public static void S343_S343_65_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 5 year end from the same index.
            var compare363 = Context.GetValue("S343", "S343Count_5"); 
            var call265 = Context.GetValue("AssociateWorkchart", compare363, "Associate_TaxEnd"); 
            Context.Assign("S343", "S343_65", Context.CurrentMultiple(), call265);
        }

        public static void S343_S343_90_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 7 allocation test. The number in S343_87 is compared with the filer's BN, and
            // S343_88 is kept on a match.
            var compare364 = Context.GetValueStr("S343", "S343_87"); 
            var compare365 = Context.Numeric(compare364); 
            var Left26 = Context.LeftString(compare365, 9); 
            var compare366 = Context.GetSystemText("BN"); 
            var compare367 = Context.Numeric(compare366); 
            var compare368 = (Left26 == compare367); 
            decimal conditional107 = 0; 
            if(compare368)
            {
            conditional107 = Context.GetValue("S343", "S343_88"); 
            } 
            decimal conditional104 = compare368 ? conditional107:0 ; 
            Context.Assign("S343", "S343_90", Context.CurrentMultiple(), conditional104);
        }

        public static void S343_S343_69_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 6 link of the chain: S343_57 plus 1.
            var compare369 = Context.GetValue("S343", "S343_57"); 
            var postfixPlus6 = compare369++; 
            Context.Assign("S343", "S343_69", Context.CurrentMultiple(), compare369);
        }

        public static void S343_S343_70_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 6 name from AssociateWorkchart at index S343Count_6.
            var compare370 = Context.GetValue("S343", "S343Count_6"); 
            var call266 = Context.GetValueStr("AssociateWorkchart", compare370, "Associate_CorpName"); 
            Context.Assign("S343", "S343_70", Context.CurrentMultiple(), call266);
        }

        public static void S343_S343_75_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 6 business number from the same S343Count_6 index.
            var compare377 = Context.GetValue("S343", "S343Count_6"); 
            var call267 = Context.GetValueStr("AssociateWorkchart", compare377, "Associate_FedBN"); 
            Context.Assign("S343", "S343_75", Context.CurrentMultiple(), call267);
        }

        public static void S343_S343_77_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 6 year end from the same index.
            var compare384 = Context.GetValue("S343", "S343Count_6"); 
            var call268 = Context.GetValue("AssociateWorkchart", compare384, "Associate_TaxEnd"); 
            Context.Assign("S343", "S343_77", Context.CurrentMultiple(), call268);
        }

        /// <summary>
        /// Worksheet line index for row 6: page × 10 + 5.
        /// </summary>
        public static void S343_S343Count_6_Script(TaxElements.CurrentContextCS Context)
        {
            // For example, multiple 4 gives 45.
            var compare385 = (decimal)Context.CurrentMultiple(); 
            var compare386 = (compare385 * 10); 
            var compare387 = (compare386 + 5); 
            Context.Assign("S343", "S343Count_6", Context.CurrentMultiple(), compare387);
        }

        public static void S343_S343_81_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 7 link of the chain: S343_69 plus 1.
            var compare388 = Context.GetValue("S343", "S343_69"); 
            var postfixPlus7 = compare388++; 
            Context.Assign("S343", "S343_81", Context.CurrentMultiple(), compare388);
        }

        public static void S343_S343_82_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 7 name from AssociateWorkchart at index S343Count_7.
            var compare389 = Context.GetValue("S343", "S343Count_7"); 
            var call269 = Context.GetValueStr("AssociateWorkchart", compare389, "Associate_CorpName"); 
            Context.Assign("S343", "S343_82", Context.CurrentMultiple(), call269);
        }

        public static void S343_S343_87_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 7 business number from the same S343Count_7 index.
            var compare396 = Context.GetValue("S343", "S343Count_7"); 
            var call270 = Context.GetValueStr("AssociateWorkchart", compare396, "Associate_FedBN"); 
            Context.Assign("S343", "S343_87", Context.CurrentMultiple(), call270);
        }

        public static void S343_S343_89_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 7 year end from the same index.
            var compare403 = Context.GetValue("S343", "S343Count_7"); 
            var call271 = Context.GetValue("AssociateWorkchart", compare403, "Associate_TaxEnd"); 
            Context.Assign("S343", "S343_89", Context.CurrentMultiple(), call271);
        }

        /// <summary>
        /// Worksheet line index for row 7: page × 10 + 6.
        /// </summary>
        public static void S343_S343Count_7_Script(TaxElements.CurrentContextCS Context)
        {
            // For example, multiple 1 gives 16.
            var compare404 = (decimal)Context.CurrentMultiple(); 
            var compare405 = (compare404 * 10); 
            var compare406 = (compare405 + 6); 
            Context.Assign("S343", "S343Count_7", Context.CurrentMultiple(), compare406);
        }

        public static void S343_S343_91_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 7 consistency flag over S343_82 and S343_87.
            var compare407 = Context.GetValueStr("S343", "S343_82"); 
            var compare408 = Context.IfBlank(compare407); 
            var compare409 = (0 != Context.ToDouble(compare408)); 
            var compare410 = Context.GetValueStr("S343", "S343_87"); 
            var compare411 = Context.IfBlank(compare410); 
            var compare412 = (0 != Context.ToDouble(compare411)); 
            var compare413 = (compare409 ^ compare412); 
            Context.Assign("S343", "S343_91", Context.CurrentMultiple(), compare413);
        }

        public static void S343_S343_93_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 8 link of the chain: S343_81 plus 1.
            var compare414 = Context.GetValue("S343", "S343_81"); 
            var postfixPlus8 = compare414++; 
            Context.Assign("S343", "S343_93", Context.CurrentMultiple(), compare414);
        }

        public static void S343_S343_94_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 8 name from AssociateWorkchart at index S343Count_8.
            var compare415 = Context.GetValue("S343", "S343Count_8"); 
            var call272 = Context.GetValueStr("AssociateWorkchart", compare415, "Associate_CorpName"); 
            Context.Assign("S343", "S343_94", Context.CurrentMultiple(), call272);
        }

        public static void S343_S343_99_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 8 business number from the same S343Count_8 index.
            var compare422 = Context.GetValue("S343", "S343Count_8"); 
            var call273 = Context.GetValueStr("AssociateWorkchart", compare422, "Associate_FedBN"); 
            Context.Assign("S343", "S343_99", Context.CurrentMultiple(), call273);
        }

        public static void S343_S343_101_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 8 year end from the same index.
            var compare429 = Context.GetValue("S343", "S343Count_8"); 
            var call274 = Context.GetValue("AssociateWorkchart", compare429, "Associate_TaxEnd"); 
            Context.Assign("S343", "S343_101", Context.CurrentMultiple(), call274);
        }

        /// <summary>
        /// Worksheet line index for row 8: page × 10 + 7.
        /// </summary>
        public static void S343_S343Count_8_Script(TaxElements.CurrentContextCS Context)
        {
            // For example, multiple 0 gives 7.
            var compare430 = (decimal)Context.CurrentMultiple(); 
            var compare431 = (compare430 * 10); 
            var compare432 = (compare431 + 7); 
            Context.Assign("S343", "S343Count_8", Context.CurrentMultiple(), compare432);
        }

        public static void S343_S343_92_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 8 presence flag from the name in S343_94, used by S343_95.
            var compare433 = Context.GetValueStr("S343", "S343_94"); 
            var compare434 = Context.IfBlank(compare433); 
            var compare435 = !compare434; 
            Context.Assign("S343", "S343_92", Context.CurrentMultiple(), compare435);
        }

        public static void S343_S343_105_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 9 link of the chain: S343_93 plus 1.
            var compare436 = Context.GetValue("S343", "S343_93"); 
            var postfixPlus9 = compare436++; 
            Context.Assign("S343", "S343_105", Context.CurrentMultiple(), compare436);
        }

        public static void S343_S343_106_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 9 name from AssociateWorkchart at index S343Count_9.
            var compare437 = Context.GetValue("S343", "S343Count_9"); 
            var call275 = Context.GetValueStr("AssociateWorkchart", compare437, "Associate_CorpName"); 
            Context.Assign("S343", "S343_106", Context.CurrentMultiple(), call275);
        }

        public static void S343_S343_111_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 9 business number from the same index. S343_114, S343_115, S343_108 and S343_110
            // all read the stored S343_111.
            var compare444 = Context.GetValue("S343", "S343Count_9"); 
            var call276 = Context.GetValueStr("AssociateWorkchart", compare444, "Associate_FedBN"); 
            Context.Assign("S343", "S343_111", Context.CurrentMultiple(), call276);
        }

        public static void S343_S343_113_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 9 year end from the same index.
            var compare451 = Context.GetValue("S343", "S343Count_9"); 
            var call277 = Context.GetValue("AssociateWorkchart", compare451, "Associate_TaxEnd"); 
            Context.Assign("S343", "S343_113", Context.CurrentMultiple(), call277);
        }

        /// <summary>
        /// Worksheet line index for row 9: page × 10 + 8.
        /// </summary>
        public static void S343_S343Count_9_Script(TaxElements.CurrentContextCS Context)
        {
            // For example, multiple 3 gives 38.
            var compare452 = (decimal)Context.CurrentMultiple(); 
            var compare453 = (compare452 * 10); 
            var compare454 = (compare453 + 8); 
            Context.Assign("S343", "S343Count_9", Context.CurrentMultiple(), compare454);
        }

        public static void S343_S343_95_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 8 year end, S343_101, gated by the flag S343_92.
            var compare455 = Context.GetValue("S343", "S343_101"); 
            var compare456 = Context.GetValue("S343", "S343_92"); 
            var compare457 = (compare455 * compare456); 
            Context.Assign("S343", "S343_95", Context.CurrentMultiple(), compare457);
        }

        public static void S343_nNSCorps_Script(TaxElements.CurrentContextCS Context)
        {
            // Last link of the chain: S343_105 plus 1, so one multiple advances the count by ten.
            // With 10 carried in, S343_9 through S343_105 hold 11 to 19 and nNSCorps stores 20,
            // which the next multiple's S343_9 reads through GetPrevious.
            var compare458 = Context.GetValue("S343", "S343_105"); 
            var postfixPlus10 = compare458++; 
            Context.Assign("S343", "nNSCorps", Context.CurrentMultiple(), compare458);
        }

        public static void S343_S343_118_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 10 name from AssociateWorkchart at index S343Count_10.
            var compare465 = Context.GetValue("S343", "S343Count_10"); 
            var call278 = Context.GetValueStr("AssociateWorkchart", compare465, "Associate_CorpName"); 
            Context.Assign("S343", "S343_118", Context.CurrentMultiple(), call278);
        }

        public static void S343_S343_123_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 10 business number from the same S343Count_10 index.
            var compare472 = Context.GetValue("S343", "S343Count_10"); 
            var call279 = Context.GetValueStr("AssociateWorkchart", compare472, "Associate_FedBN"); 
            Context.Assign("S343", "S343_123", Context.CurrentMultiple(), call279);
        }

        public static void S343_S343_125_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 10 year end from the same index.
            var compare479 = Context.GetValue("S343", "S343Count_10"); 
            var call280 = Context.GetValue("AssociateWorkchart", compare479, "Associate_TaxEnd"); 
            Context.Assign("S343", "S343_125", Context.CurrentMultiple(), call280);
        }

        /// <summary>
        /// Worksheet line index for row 10: page × 10 + 9.
        /// </summary>
        public static void S343_S343Count_10_Script(TaxElements.CurrentContextCS Context)
        {
            // Highest index in a multiple, e.g. multiple 0 gives 9, one below the next multiple's
            // first index of 10.
            var compare480 = (decimal)Context.CurrentMultiple(); 
            var compare481 = (compare480 * 10); 
            var compare482 = (compare481 + 9); 
            Context.Assign("S343", "S343Count_10", Context.CurrentMultiple(), compare482);
        }

        public static void S343_S343_96_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 8 combined key from S343_94 and S343_99.
            var compare483 = Context.GetValueStr("S343", "S343_94"); 
            var compare484 = Context.GetValueStr("S343", "S343_99"); 
            var compare485 = Context.IfBlank(compare483); 
            var compare487 = Context.IfBlank(compare484); 
            var compare490 = (compare485 || compare487); 
            string conditional108 = string.Empty; 
            string Right21 = null; 
            string Left27 = null; 
            if(!compare490)
            {
            Left27 = Context.LeftString(compare483, 60); 
            Right21 = Context.StripChar(" ", compare484); 
            var call281 = Context.Concatenate(Left27, "*FI*", Right21); 
            conditional108 = call281; 
            } 
            string conditional105 = compare490 ? "":conditional108 ; 
            Context.Assign("S343", "S343_96", Context.CurrentMultiple(), conditional105);
        }

        public static void S343_S343_97_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 8 name overflow from S343_94.
            var Left28 = Context.GetValueStr("S343", "S343_94"); 
            var call282 = Context.Length(Left28); 
            var compare491 = call282 > 60; 
            string conditional112 = string.Empty; 
            string Mid28 = null; 
            string conditional113 = null; 
            string Mid29 = null; 
            if(compare491)
            {
            Mid28 = Context.MidString(Left28, 61, 60); 
            var compare492 = call282 > 120; 
            conditional113 = compare492 ? "*":"" ; 
            Mid29 = Context.MidString(Left28, 121, 55); 
            var call283 = Context.Concatenate(Mid28, conditional113, Mid29); 
            conditional112 = call283; 
            } 
            string conditional110 = compare491 ? conditional112:"" ; 
            Context.Assign("S343", "S343_97", Context.CurrentMultiple(), conditional110);
        }

        public static void S343_S343_128_Script(TaxElements.CurrentContextCS Context)
        {
            // Allocation total for this multiple: the ten entered allocations S343_16, 28, 40, 52,
            // 64, 76, 88, 100, 112 and 124.
            var compare493 = Context.GetValue("S343", "S343_16"); 
            var compare494 = Context.GetValue("S343", "S343_28"); 
            var compare495 = Context.GetValue("S343", "S343_40"); 
            var compare496 = Context.GetValue("S343", "S343_52"); 
            var compare497 = Context.GetValue("S343", "S343_64"); 
            var compare498 = Context.GetValue("S343", "S343_76"); 
            var compare499 = Context.GetValue("S343", "S343_88"); 
            var compare500 = Context.GetValue("S343", "S343_100"); 
            var compare501 = Context.GetValue("S343", "S343_112"); 
            var compare502 = Context.GetValue("S343", "S343_124"); 
            // The raw allocations are summed without the business-number filter used by
            // S343Deduction. For example, 3000000 on one row and 2000000 on another give 5000000.
            // S343Roll and S343_134 read this total.
            var call284 = Context.Sum("S343", compare493, compare494, compare495, compare496, compare497, compare498, compare499, compare500, compare501, compare502); 
            Context.Assign("S343", "S343_128", Context.CurrentMultiple(), call284);
        }

        public static void S343_S343_98_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 8 stripped business number, taken from S343_99 into S343_98.
            var compare503 = Context.GetValueStr("S343", "S343_99"); 
            var call285 = Context.StripChar(" ", compare503); 
            Context.Assign("S343", "S343_98", Context.CurrentMultiple(), call285);
        }

        public static void S343_S343_102_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 8 allocation test. The number in S343_99 is compared with the filer's BN, and
            // S343_100 is kept on a match.
            var compare504 = Context.GetValueStr("S343", "S343_99"); 
            var compare505 = Context.Numeric(compare504); 
            var Left29 = Context.LeftString(compare505, 9); 
            var compare506 = Context.GetSystemText("BN"); 
            var compare507 = Context.Numeric(compare506); 
            var compare508 = (Left29 == compare507); 
            decimal conditional116 = 0; 
            if(compare508)
            {
            conditional116 = Context.GetValue("S343", "S343_100"); 
            } 
            decimal conditional113 = compare508 ? conditional116:0 ; 
            Context.Assign("S343", "S343_102", Context.CurrentMultiple(), conditional113);
        }

        public static void S343_S343_103_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 8 consistency flag over S343_94 and S343_99.
            var compare509 = Context.GetValueStr("S343", "S343_94"); 
            var compare510 = Context.IfBlank(compare509); 
            var compare511 = (0 != Context.ToDouble(compare510)); 
            var compare512 = Context.GetValueStr("S343", "S343_99"); 
            var compare513 = Context.IfBlank(compare512); 
            var compare514 = (0 != Context.ToDouble(compare513)); 
            var compare515 = (compare511 ^ compare514); 
            Context.Assign("S343", "S343_103", Context.CurrentMultiple(), compare515);
        }

        public static void S343_S343_104_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 9 presence flag from the name in S343_106, used by S343_107.
            var compare516 = Context.GetValueStr("S343", "S343_106"); 
            var compare517 = Context.IfBlank(compare516); 
            var compare518 = !compare517; 
            Context.Assign("S343", "S343_104", Context.CurrentMultiple(), compare518);
        }

        public static void S343_S343_133_Script(TaxElements.CurrentContextCS Context)
        {
            var call286 = Context.GetSystemText("FormsVersion"); 
            var call287 = Context.GetSystemText("FormsBuild"); 
            // The text is built in two Concatenate calls. This first call gives "Version: "
            // followed by FormsVersion, " - " and FormsBuild.
            var call288 = Context.Concatenate("Version: ", call286, " - ", call287); 
            var call289 = Context.GetSystemText("FederalApprovalNo"); 
            // A single space then joins FederalApprovalNo, so the stored S343_133 is one line of
            // text.
            var call290 = Context.Concatenate(call288, " ", call289); 
            Context.Assign("S343", "S343_133", Context.CurrentMultiple(), call290);
        }

        public static void S343_S343_107_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 9 year end, S343_113, gated by the flag S343_104.
            var compare524 = Context.GetValue("S343", "S343_113"); 
            var compare525 = Context.GetValue("S343", "S343_104"); 
            var compare526 = (compare524 * compare525); 
            Context.Assign("S343", "S343_107", Context.CurrentMultiple(), compare526);
        }

        public static void S343_S343_108_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 9 combined key from the name in S343_106 and the business number in S343_111.
            var compare528 = Context.GetValueStr("S343", "S343_106"); 
            var compare529 = Context.GetValueStr("S343", "S343_111"); 
            var compare530 = Context.IfBlank(compare528); 
            var compare532 = Context.IfBlank(compare529); 
            var compare535 = (compare530 || compare532); 
            string conditional122 = string.Empty; 
            string Right22 = null; 
            string Left30 = null; 
            if(!compare535)
            {
            Left30 = Context.LeftString(compare528, 60); 
            Right22 = Context.StripChar(" ", compare529); 
            var call291 = Context.Concatenate(Left30, "*FI*", Right22); 
            conditional122 = call291; 
            } 
            string conditional120 = compare535 ? "":conditional122 ; 
            Context.Assign("S343", "S343_108", Context.CurrentMultiple(), conditional120);
        }

        public static void S343_S343_109_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 9 name overflow from S343_106.
            var Left31 = Context.GetValueStr("S343", "S343_106"); 
            var call292 = Context.Length(Left31); 
            var compare536 = call292 > 60; 
            string conditional126 = string.Empty; 
            string Mid30 = null; 
            string conditional127 = null; 
            string Mid31 = null; 
            if(compare536)
            {
            Mid30 = Context.MidString(Left31, 61, 60); 
            var compare537 = call292 > 120; 
            conditional127 = compare537 ? "*":"" ; 
            Mid31 = Context.MidString(Left31, 121, 55); 
            var call293 = Context.Concatenate(Mid30, conditional127, Mid31); 
            conditional126 = call293; 
            } 
            string conditional124 = compare536 ? conditional126:"" ; 
            Context.Assign("S343", "S343_109", Context.CurrentMultiple(), conditional124);
        }

        public static void S343_S343_110_Script(TaxElements.CurrentContextCS Context)
        {
            // Row 9 stripped business number, taken from S343_111 into S343_110.
            var compare540 = Context.GetValueStr("S343", "S343_111"); 
            var call294 = Context.StripChar(" ", compare540); 
            Context.Assign("S343", "S343_110", Context.CurrentMultiple(), call294);
        }

        /// <summary>
        /// Draws the fixed page: headings, instruction text, ruled lines, black numbered boxes with
        /// white codes, and twenty entry fields. The shared StringFormat is changed in place, so
        /// each DrawString uses whatever alignment was set last before it, and moving a call
        /// changes where its text sits in its rectangle.
        /// </summary>
        public static void S343_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Vertical centring is set once and never changed, so every rectangle below centres
            // its text vertically.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("SCHEDULE 343", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(619, 39, 104, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Canada Customs", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 40, 102, 14), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("NOVA SCOTIA TAX ON LARGE CORPORATIONS -", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(243, 55, 309, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("and Revenue Agency", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 56, 125, 14), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("AGREEMENT AMONG RELATED CORPORATIONS", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(242, 71, 310, 15), sf);
            g.DrawString("(1998 and later taxation years)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(305, 87, 184, 15), sf);
            // A rule across the page from x 73 to x 726. The rules at y 159, 559 and 1007 use the
            // same span.
            g.DrawLine(System.Drawing.Pens.Black, 73, 111, 726, 111);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Name of corporation", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 119, 118, 15), sf);
            g.DrawString("Business number", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(480, 119, 102, 15), sf);
            g.DrawString("Taxation year end", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629, 119, 105, 15), sf);
            g.DrawLine(System.Drawing.Pens.Black, 73, 159, 726, 159);
            g.DrawString("• For use by members of a related group of corporations to allocate the capital deduction of $5,000,000 ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 167, 567, 15), sf);
            g.DrawString("among the members of the related group.  The $5,000,000 capital deduction is only available if the", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 183, 543, 15), sf);
            g.DrawString("combined taxable capital for the year for all members of the related group, using line 500 on Schedule 33, ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 199, 582, 15), sf);
            g.DrawString("34, or 35, is less than $10,000,000.  If the combined taxable capital for the year for related corporations", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 215, 568, 15), sf);
            g.DrawString("is $10,000,000, or more, none of the corporations are entitled to a deduction.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 231, 425, 15), sf);
            g.DrawString("• A related corporation that has more that one taxation year ending in a calendar year, is required to file an ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 247, 585, 15), sf);
            g.DrawString("agreement for each taxation year ending in that calendar year.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 263, 346, 15), sf);
            g.DrawString("•  The terms \"related\", \"related group\", and \"associated\" are defined in sections 251 and 256 and, for ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 279, 553, 15), sf);
            g.DrawString("purposes of the Nova Scotia tax on large corporations, have the meaning assigned to those sections.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 295, 557, 15), sf);
            g.DrawString("• If no agreement is filed, the Minister may request that one be filed.  If the corporation does not file such an ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 311, 590, 15), sf);
            g.DrawString("agreement within 30 days after receiving the request, the Minister may allocate an amount among the ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 327, 559, 15), sf);
            g.DrawString("members of the related group.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 343, 172, 15), sf);
            g.DrawString("• Subsections 181.5(4) to (7) apply for purposes of this allocation.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 359, 363, 15), sf);
            g.DrawString("• In accordance with subsection 181.5(5), where a corporation has more than one taxation year ending in ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 375, 578, 15), sf);
            g.DrawString("the same calendar year and is related in two or more of those taxation years to another corporation that", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 391, 569, 15), sf);
            g.DrawString("has a taxation year ending in that calendar year, the capital deduction of the first corporation for each ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 407, 556, 15), sf);
            g.DrawString("such taxation year at the end of which it is related to the other corporation is an amount equal to its ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 423, 543, 15), sf);
            g.DrawString("capital deduction for the first such taxation year.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 439, 268, 15), sf);
            g.DrawString("• In accordance with subsection 181.5(7), a Canadian-controlled private corporation is not considered to be ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 455, 589, 15), sf);
            g.DrawString("related to another corporation for purposes of the capital deduction unless it is also associated with that ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 471, 569, 15), sf);
            g.DrawString("corporation.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 487, 72, 15), sf);
            g.DrawString("• Except as otherwise stated, sections and subsections referred to on this schedule are those from the ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 503, 562, 15), sf);
            g.DrawString("federal Income Tax Act.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 519, 137, 15), sf);
            g.DrawString("• Provide details below.  If you need more space, continue on a separate schedule. ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 535, 458, 15), sf);
            g.DrawLine(System.Drawing.Pens.Black, 73, 559, 726, 559);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Allocation of capital deduction for related corporations", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(239, 567, 317, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Year Month Day", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(601, 583, 95, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Date filed (for departmental use only)", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 599, 209, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Numbered-box pattern: a black 27 × 15 rectangle is filled first, then the code is
            // drawn in white over the same rectangle with centred alignment. Drawing in the other
            // order would hide the code.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(560, 599, 27, 15));
            g.DrawString("010", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(560, 599, 27, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Is this an amended agreement?", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 631, 180, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(560, 631, 27, 15));
            g.DrawString("020", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(560, 631, 27, 15), sf);
            // Far alignment right-aligns "1 Yes" inside its 38-wide rectangle. Near is restored
            // for "2 No".
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("1 Yes", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(589, 631, 38, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("2 No", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(669, 631, 32, 15), sf);
            g.DrawString("Enter the calendar year to which the agreement applies.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 663, 312, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(560, 663, 27, 15));
            g.DrawString("030", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(560, 663, 27, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Names of all corporations which are ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 695, 202, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Business Number", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(387, 695, 104, 15), sf);
            g.DrawString("Allocation of", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(524, 695, 74, 15), sf);
            g.DrawString("Taxation year end *", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 695, 113, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("members of the related group", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 711, 168, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("(if a corporation", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(393, 711, 92, 15), sf);
            g.DrawString("capital deduction", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(512, 711, 99, 15), sf);
            g.DrawString("(YYYY/MM/DD)", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(637, 711, 93, 15), sf);
            g.DrawString("is not registered,", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390, 727, 98, 15), sf);
            g.DrawString("for the year", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(527, 727, 69, 15), sf);
            g.DrawString("enter \"NR\")", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(405, 743, 69, 15), sf);
            // Column codes 200, 300, 400 and 500 share y 759 and the same box pattern, with x
            // positions 182, 426, 548 and 670.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(182, 759, 27, 15));
            g.DrawString("200", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(182, 759, 27, 15), sf);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(426, 759, 27, 15));
            g.DrawString("300", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(426, 759, 27, 15), sf);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(548, 759, 27, 15));
            g.DrawString("400", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(548, 759, 27, 15), sf);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(670, 759, 27, 15));
            g.DrawString("500", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(670, 759, 27, 15), sf);
            // Twenty entry fields, two per row at x 520 and x 643, each 81 × 16. Rows step 16 from
            // y 775 to 775 + 9 × 16 = 919, giving ten rows.
            g.FillUserEntryField(520, 775, 81, 16, true);
            g.FillUserEntryField(643, 775, 81, 16, true);
            g.FillUserEntryField(520, 791, 81, 16, true);
            g.FillUserEntryField(643, 791, 81, 16, true);
            g.FillUserEntryField(520, 807, 81, 16, true);
            g.FillUserEntryField(643, 807, 81, 16, true);
            g.FillUserEntryField(520, 823, 81, 16, true);
            g.FillUserEntryField(643, 823, 81, 16, true);
            g.FillUserEntryField(520, 839, 81, 16, true);
            g.FillUserEntryField(643, 839, 81, 16, true);
            g.FillUserEntryField(520, 855, 81, 16, true);
            g.FillUserEntryField(643, 855, 81, 16, true);
            g.FillUserEntryField(520, 871, 81, 16, true);
            g.FillUserEntryField(643, 871, 81, 16, true);
            g.FillUserEntryField(520, 887, 81, 16, true);
            g.FillUserEntryField(643, 887, 81, 16, true);
            g.FillUserEntryField(520, 903, 81, 16, true);
            g.FillUserEntryField(643, 903, 81, 16, true);
            g.FillUserEntryField(520, 919, 81, 16, true);
            g.FillUserEntryField(643, 919, 81, 16, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Caption for the total only. This method draws no total value.
            g.DrawString("Total (not to exceed $5,000,000)", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(236, 951, 185, 15), sf);
            g.DrawString("* Only complete this column if there is more than one taxation year ending in a calendar year.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 983, 514, 15), sf);
            g.DrawLine(System.Drawing.Pens.Black, 73, 1007, 726, 1007);
            // Footer form identifier at the bottom left, below the last rule at y 1007.
            g.DrawString("T2S(343) (04)", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 1015, 83, 15), sf);
        }

        /// <summary>
        /// Draws the same text, lines, boxes and entry fields as S343_Paint at the same
        /// coordinates. The only differences in the drawing calls are around the 010, 020 and 030
        /// boxes: their white codes use Far alignment, and "1 Yes" inherits Far from the 020 box
        /// instead of setting it itself.
        /// </summary>
        public static void S343_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("SCHEDULE 343", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(619, 39, 104, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Canada Customs", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 40, 102, 14), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("NOVA SCOTIA TAX ON LARGE CORPORATIONS -", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(243, 55, 309, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("and Revenue Agency", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 56, 125, 14), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("AGREEMENT AMONG RELATED CORPORATIONS", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(242, 71, 310, 15), sf);
            g.DrawString("(1998 and later taxation years)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(305, 87, 184, 15), sf);
            g.DrawLine(System.Drawing.Pens.Black, 73, 111, 726, 111);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Name of corporation", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 119, 118, 15), sf);
            g.DrawString("Business number", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(480, 119, 102, 15), sf);
            g.DrawString("Taxation year end", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629, 119, 105, 15), sf);
            g.DrawLine(System.Drawing.Pens.Black, 73, 159, 726, 159);
            g.DrawString("• For use by members of a related group of corporations to allocate the capital deduction of $5,000,000 ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 167, 567, 15), sf);
            g.DrawString("among the members of the related group.  The $5,000,000 capital deduction is only available if the", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 183, 543, 15), sf);
            g.DrawString("combined taxable capital for the year for all members of the related group, using line 500 on Schedule 33, ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 199, 582, 15), sf);
            g.DrawString("34, or 35, is less than $10,000,000.  If the combined taxable capital for the year for related corporations", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 215, 568, 15), sf);
            g.DrawString("is $10,000,000, or more, none of the corporations are entitled to a deduction.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 231, 425, 15), sf);
            g.DrawString("• A related corporation that has more that one taxation year ending in a calendar year, is required to file an ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 247, 585, 15), sf);
            g.DrawString("agreement for each taxation year ending in that calendar year.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 263, 346, 15), sf);
            g.DrawString("•  The terms \"related\", \"related group\", and \"associated\" are defined in sections 251 and 256 and, for ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 279, 553, 15), sf);
            g.DrawString("purposes of the Nova Scotia tax on large corporations, have the meaning assigned to those sections.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 295, 557, 15), sf);
            g.DrawString("• If no agreement is filed, the Minister may request that one be filed.  If the corporation does not file such an ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 311, 590, 15), sf);
            g.DrawString("agreement within 30 days after receiving the request, the Minister may allocate an amount among the ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 327, 559, 15), sf);
            g.DrawString("members of the related group.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 343, 172, 15), sf);
            g.DrawString("• Subsections 181.5(4) to (7) apply for purposes of this allocation.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 359, 363, 15), sf);
            g.DrawString("• In accordance with subsection 181.5(5), where a corporation has more than one taxation year ending in ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 375, 578, 15), sf);
            g.DrawString("the same calendar year and is related in two or more of those taxation years to another corporation that", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 391, 569, 15), sf);
            g.DrawString("has a taxation year ending in that calendar year, the capital deduction of the first corporation for each ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 407, 556, 15), sf);
            g.DrawString("such taxation year at the end of which it is related to the other corporation is an amount equal to its ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 423, 543, 15), sf);
            g.DrawString("capital deduction for the first such taxation year.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 439, 268, 15), sf);
            g.DrawString("• In accordance with subsection 181.5(7), a Canadian-controlled private corporation is not considered to be ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 455, 589, 15), sf);
            g.DrawString("related to another corporation for purposes of the capital deduction unless it is also associated with that ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 471, 569, 15), sf);
            g.DrawString("corporation.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 487, 72, 15), sf);
            g.DrawString("• Except as otherwise stated, sections and subsections referred to on this schedule are those from the ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 503, 562, 15), sf);
            g.DrawString("federal Income Tax Act.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87, 519, 137, 15), sf);
            g.DrawString("• Provide details below.  If you need more space, continue on a separate schedule. ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 535, 458, 15), sf);
            g.DrawLine(System.Drawing.Pens.Black, 73, 559, 726, 559);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Allocation of capital deduction for related corporations", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(239, 567, 317, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Year Month Day", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(601, 583, 95, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Date filed (for departmental use only)", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 599, 209, 15), sf);
            // Far instead of Center here, so the 010 code sits against the right edge of its black
            // box.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(560, 599, 27, 15));
            g.DrawString("010", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(560, 599, 27, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Is this an amended agreement?", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 631, 180, 15), sf);
            // Far stays in effect for both the 020 code and the following "1 Yes" text, so the two
            // share one alignment setting.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(560, 631, 27, 15));
            g.DrawString("020", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(560, 631, 27, 15), sf);
            g.DrawString("1 Yes", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(589, 631, 38, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("2 No", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(669, 631, 32, 15), sf);
            g.DrawString("Enter the calendar year to which the agreement applies.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 663, 312, 15), sf);
            // The 030 code is right-aligned in its box, the same as 010 and 020.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(560, 663, 27, 15));
            g.DrawString("030", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(560, 663, 27, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Names of all corporations which are ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 695, 202, 15), sf);
            // From here to the end, the alignment settings and drawing calls match S343_Paint call
            // for call.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Business Number", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(387, 695, 104, 15), sf);
            g.DrawString("Allocation of", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(524, 695, 74, 15), sf);
            g.DrawString("Taxation year end *", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(627, 695, 113, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("members of the related group", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 711, 168, 15), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("(if a corporation", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(393, 711, 92, 15), sf);
            g.DrawString("capital deduction", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(512, 711, 99, 15), sf);
            g.DrawString("(YYYY/MM/DD)", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(637, 711, 93, 15), sf);
            g.DrawString("is not registered,", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390, 727, 98, 15), sf);
            g.DrawString("for the year", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(527, 727, 69, 15), sf);
            g.DrawString("enter \"NR\")", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(405, 743, 69, 15), sf);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(182, 759, 27, 15));
            g.DrawString("200", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(182, 759, 27, 15), sf);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(426, 759, 27, 15));
            g.DrawString("300", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(426, 759, 27, 15), sf);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(548, 759, 27, 15));
            g.DrawString("400", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(548, 759, 27, 15), sf);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(670, 759, 27, 15));
            g.DrawString("500", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(670, 759, 27, 15), sf);
            // The same twenty entry fields as the other paint method: x 520 and 643, y 775 to 919
            // in steps of 16.
            g.FillUserEntryField(520, 775, 81, 16, true);
            g.FillUserEntryField(643, 775, 81, 16, true);
            g.FillUserEntryField(520, 791, 81, 16, true);
            g.FillUserEntryField(643, 791, 81, 16, true);
            g.FillUserEntryField(520, 807, 81, 16, true);
            g.FillUserEntryField(643, 807, 81, 16, true);
            g.FillUserEntryField(520, 823, 81, 16, true);
            g.FillUserEntryField(643, 823, 81, 16, true);
            g.FillUserEntryField(520, 839, 81, 16, true);
            g.FillUserEntryField(643, 839, 81, 16, true);
            g.FillUserEntryField(520, 855, 81, 16, true);
            g.FillUserEntryField(643, 855, 81, 16, true);
            g.FillUserEntryField(520, 871, 81, 16, true);
            g.FillUserEntryField(643, 871, 81, 16, true);
            g.FillUserEntryField(520, 887, 81, 16, true);
            g.FillUserEntryField(643, 887, 81, 16, true);
            g.FillUserEntryField(520, 903, 81, 16, true);
            g.FillUserEntryField(643, 903, 81, 16, true);
            g.FillUserEntryField(520, 919, 81, 16, true);
            g.FillUserEntryField(643, 919, 81, 16, true);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Total (not to exceed $5,000,000)", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(236, 951, 185, 15), sf);
            g.DrawString("* Only complete this column if there is more than one taxation year ending in a calendar year.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 983, 514, 15), sf);
            g.DrawLine(System.Drawing.Pens.Black, 73, 1007, 726, 1007);
            g.DrawString("T2S(343) (04)", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 1015, 83, 15), sf);
        }

        #endregion
    }
}
