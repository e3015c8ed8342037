/*
 * Static script methods, each taking a CurrentContextCS, compute single fields of the T1163_2
 * sheet. Every method reads its inputs with GetValueStr, GetValue or GetRelatedValue and writes
 * exactly one result back with Context.Assign at Context.CurrentMultiple(). The methods chain
 * through that shared field store. Copy methods stage a source value into a numbered field, check
 * methods turn a staged string into a true/false flag by its length, pair methods compare a staged
 * string with a staged year count, and sum methods combine thirteen or twenty-six earlier fields.
 * Later methods read fields that earlier ones assign, so copies must run before checks and pair
 * tests, and those before the sums. The last four methods build print flags from NISA fields,
 * gated by values read from sheet T1163_4.
 */
using System.Linq;
using System.Windows.Forms;
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Class: T1163_2
    /// 別表十六(二)
    /// </summary>
    internal sealed partial class T1163_2
    {
        
        // 別表十六(二)	1.控除期間の開始の日から									
        // T1163_2_357	①の４年目～６年目の年数欄には、いずれかに○を付していない						t_T1163_2_357	
        public static void T1163_2_T1163_2_357_Script(CurrentContextCS Context) {
            // The same T1163_2_356 string also drives the pair test that writes T1163_2_359, so
            // both results describe one input value at any given time.
            string s_t_T1163_2_356 = Context.GetValueStr("T1163_2", "T1163_2_356");
            // A blank value skips the length tests entirely, and the ternary below then turns it
            // into false.
            bool b_被返済準備基金等取崩額等に係る控除の特例の__s_t_T1163_2_356__Is_Blank = Context.IfBlank(s_t_T1163_2_356);
            bool bResult = false;
            if (!b_被返済準備基金等取崩額等に係る控除の特例の__s_t_T1163_2_356__Is_Blank)
            {
                // Context.Numeric yields a converted string whose length is compared with 3, next
                // to the raw string's own length; both lengths must equal 3 for the flag to end up
                // false.
                string 文字列変換_被返済準備基金等取崩額等に係る控除の特例の___s_t_T1163_2_356_50 = Context.Numeric(s_t_T1163_2_356);
                decimal n_被返済準備基金等取崩額等に係る控除の特例の___s_t_T1163_2_356_50 = Context.Length(文字列変換_被返済準備基金等取崩額等に係る控除の特例の___s_t_T1163_2_356_50);
                bool b_被返済準備基金等取崩額等に係る控除の特例の___s_t_T1163_2_356_50_n_Eq_3_13 = n_被返済準備基金等取崩額等に係る控除の特例の___s_t_T1163_2_356_50 == 3;
                decimal n_被返済準備基金等取崩額等に係る控除の特例の___s_t_T1163_2_356 = Context.Length(s_t_T1163_2_356);
                bool b_被返済準備基金等取崩額等に係る控除の特例の___s_t_T1163_2_356_n_Eq_3_14 = n_被返済準備基金等取崩額等に係る控除の特例の___s_t_T1163_2_356 == 3;
                // Non-short-circuit OR of the two negated checks, so the flag is true when either
                // length differs from 3. Example: a raw value of length 2 makes the second term
                // true, so the flag is true whatever Numeric returns; a raw value of length 3
                // whose Numeric form also has length 3 gives false.
                bResult = !b_被返済準備基金等取崩額等に係る控除の特例の___s_t_T1163_2_356_50_n_Eq_3_13 | !b_被返済準備基金等取崩額等に係る控除の特例の___s_t_T1163_2_356_n_Eq_3_14;
            }
            // The ternary tests the blank flag again, so blank input gives false both by skipping
            // the block and here; bResult only carries a computed value for non-blank input.
            bool t_T1163_2_357 = b_被返済準備基金等取崩額等に係る控除の特例の__s_t_T1163_2_356__Is_Blank ? false : bResult;
            // Each method writes at Context.CurrentMultiple() while its reads pass no such
            // argument. The bool written here is later read back through GetValue as one of the
            // thirteen inputs of the total written to T1163_2_390.
            Context.Assign("T1163_2", "T1163_2_357", Context.CurrentMultiple(), t_T1163_2_357);
        }
        
        // T1163_2_358	4年目の年数欄										
        public static void T1163_2_T1163_2_358_Script(CurrentContextCS Context) {
            // Plain copy of T1163_2_132 into T1163_2_358, with no rounding or blank handling, so
            // whatever GetValue returns for an empty source is copied unchanged. The pair test for
            // T1163_2_359 reads this field, so this copy must run first.
            decimal n_T1163_2_132 = Context.GetValue("T1163_2", "T1163_2_132");
            decimal n_T1163_2_358 = n_T1163_2_132;
            Context.Assign("T1163_2", "T1163_2_358", Context.CurrentMultiple(), n_T1163_2_358);
        }
        
        // T1163_2_359	前ページB19⑪（被返済準備基金等取崩額等に係る控除の特例の適用を受ける場合）(5年目の年数欄-積立等から払出し 4年目の年数欄)						t_T1163_2_359	
        public static void T1163_2_T1163_2_359_Script(CurrentContextCS Context) {
            // Pair test: the result is true when exactly one of two things holds, either
            // T1163_2_356 is filled or T1163_2_358 is non-zero.
            string s_t_T1163_2_356 = Context.GetValueStr("T1163_2", "T1163_2_356");
            bool b_被返済準備基金等取崩額等に係る控除の特例の__s_t_T1163_2_356__Is_Blank = Context.IfBlank(s_t_T1163_2_356);
            bool 否_被返済準備基金等取崩額等に係る控除の特例の__s_t_T1163_2_356__Is_Blank = !b_被返済準備基金等取崩額等に係る控除の特例の__s_t_T1163_2_356__Is_Blank;
            bool 否_被返済準備基金等取崩額等に係る控除の特例の__s_t_T1163_2_356__Is_Blank_24 = 0 != Context.ToDouble(否_被返済準備基金等取崩額等に係る控除の特例の__s_t_T1163_2_356__Is_Blank);
            // Reads the value assigned by the copy method for T1163_2_358. If that copy has not
            // run yet, this test sees whatever the field held before.
            decimal n_T1163_2_358 = Context.GetValue("T1163_2", "T1163_2_358");
            decimal n_T1163_2_358_30 = n_T1163_2_358;
            bool n_T1163_2_358_30_n_NotEq_0_0 = 0 != n_T1163_2_358_30;
            // Worked cases of the XOR. A filled string with year 0 gives true, and a blank string
            // with year 2 also gives true. A filled string with year 2 gives false, and a blank
            // string with year 0 gives false. The result is one input of the total written to
            // T1163_2_391.
            bool t_T1163_2_359 = 否_被返済準備基金等取崩額等に係る控除の特例の__s_t_T1163_2_356__Is_Blank_24 ^ n_T1163_2_358_30_n_NotEq_0_0;
            Context.Assign("T1163_2", "T1163_2_359", Context.CurrentMultiple(), t_T1163_2_359);
        }
        
        // T1163_2_360	②の４年目～６年目の年数欄には、いずれかに○を付していない										
        public static void T1163_2_T1163_2_360_Script(CurrentContextCS Context) {
            // Stages T1163_2_213 as a string into T1163_2_360. Both the length check that writes
            // T1163_2_361 and the pair test that writes T1163_2_363 read this staged copy, so it
            // must be assigned before either of them runs.
            string s_T1163_2_213 = Context.GetValueStr("T1163_2", "T1163_2_213");
            string s_T1163_2_360 = s_T1163_2_213;
            Context.Assign("T1163_2", "T1163_2_360", Context.CurrentMultiple(), s_T1163_2_360);
        }
        
        // T1163_2_361	←										
        public static void T1163_2_T1163_2_361_Script(CurrentContextCS Context) {
            string s_T1163_2_360 = Context.GetValueStr("T1163_2", "T1163_2_360");
            // Same rule as the check for T1163_2_357, applied to the staged copy in T1163_2_360:
            // blank gives false, otherwise true unless both the Numeric form and the raw string
            // have length 3.
            bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_Is_Blank = Context.IfBlank(s_T1163_2_360);
            bool bResult = false;
            if (!b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_Is_Blank)
            {
                string 文字列変換_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_1 = Context.Numeric(s_T1163_2_360);
                decimal n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_1 = Context.Length(文字列変換_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_1);
                bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_1_n_Eq_3_25 = n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_1 == 3;
                decimal n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360 = Context.Length(s_T1163_2_360);
                bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_n_Eq_3_26 = n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360 == 3;
                // Example: a raw value of length 4 makes the second negated term true, so the flag
                // is true. The flag feeds both the total written to T1163_2_391 and the one
                // written to T1163_2_392.
                bResult = !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_1_n_Eq_3_25 | !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_n_Eq_3_26;
            }
            bool t_T1163_2_361 = b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_Is_Blank ? false : bResult;
            Context.Assign("T1163_2", "T1163_2_361", Context.CurrentMultiple(), t_T1163_2_361);
        }
        
        // T1163_2_362	5年目の年数欄										
        public static void T1163_2_T1163_2_362_Script(CurrentContextCS Context) {
            // Copies T1163_2_214 into T1163_2_362 as a decimal for the pair test that writes
            // T1163_2_363, which must run after this method.
            decimal n_T1163_2_214 = Context.GetValue("T1163_2", "T1163_2_214");
            decimal n_T1163_2_362 = n_T1163_2_214;
            Context.Assign("T1163_2", "T1163_2_362", Context.CurrentMultiple(), n_T1163_2_362);
        }
        
        // T1163_2_363	前ページB19⑪（被返済準備基金等取崩額等に係る控除の特例の適用を受ける場合）(6年目の年数欄-積立等から払出し 5年目の年数欄)						t_T1163_2_363	
        public static void T1163_2_T1163_2_363_Script(CurrentContextCS Context) {
            // Pairs the staged string from T1163_2_360 with the year count staged in T1163_2_362.
            // Both fields come from the copy methods above, so those copies must already have run.
            string s_T1163_2_360 = Context.GetValueStr("T1163_2", "T1163_2_360");
            bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_Is_Blank = Context.IfBlank(s_T1163_2_360);
            bool 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_Is_Blank = !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_Is_Blank;
            bool 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_Is_Blank_19 = 0 != Context.ToDouble(否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_Is_Blank);
            decimal n_T1163_2_362 = Context.GetValue("T1163_2", "T1163_2_362");
            decimal n_T1163_2_362_25 = n_T1163_2_362;
            bool n_T1163_2_362_25_n_NotEq_0_0 = 0 != n_T1163_2_362_25;
            // Example: T1163_2_360 blank and T1163_2_362 equal to 3 gives false XOR true, which is
            // true. The result is one of the thirteen inputs of the total written to T1163_2_393.
            bool t_T1163_2_363 = 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_360_Is_Blank_19 ^ n_T1163_2_362_25_n_NotEq_0_0;
            Context.Assign("T1163_2", "T1163_2_363", Context.CurrentMultiple(), t_T1163_2_363);
        }
        
        // T1163_2_364	③の４年目～６年目の年数欄には、いずれかに○を付していない										
        public static void T1163_2_T1163_2_364_Script(CurrentContextCS Context) {
            // Stages T1163_2_72 into T1163_2_364. The check writing T1163_2_365 and the pair test
            // writing T1163_2_367 both read this copy.
            string s_T1163_2_72 = Context.GetValueStr("T1163_2", "T1163_2_72");
            string s_T1163_2_364 = s_T1163_2_72;
            Context.Assign("T1163_2", "T1163_2_364", Context.CurrentMultiple(), s_T1163_2_364);
        }
        
        // T1163_2_365	←										
        public static void T1163_2_T1163_2_365_Script(CurrentContextCS Context) {
            string s_T1163_2_364 = Context.GetValueStr("T1163_2", "T1163_2_364");
            // Length check on the staged T1163_2_364: blank gives false, otherwise true unless
            // both the Numeric form and the raw value have length 3.
            bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_Is_Blank = Context.IfBlank(s_T1163_2_364);
            bool bResult = false;
            if (!b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_Is_Blank)
            {
                string 文字列変換_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_108 = Context.Numeric(s_T1163_2_364);
                decimal n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_108 = Context.Length(文字列変換_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_108);
                bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_108_n_Eq_3_37 = n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_108 == 3;
                decimal n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364 = Context.Length(s_T1163_2_364);
                bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_n_Eq_3_38 = n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364 == 3;
                // Example: raw length 3 with a Numeric form of length 2 gives true through the
                // first term. The flag is summed into the total written to T1163_2_388.
                bResult = !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_108_n_Eq_3_37 | !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_n_Eq_3_38;
            }
            bool t_T1163_2_365 = b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_Is_Blank ? false : bResult;
            Context.Assign("T1163_2", "T1163_2_365", Context.CurrentMultiple(), t_T1163_2_365);
        }
        
        // T1163_2_366	6年目の年数欄										
        public static void T1163_2_T1163_2_366_Script(CurrentContextCS Context) {
            // Copies T1163_2_73 into T1163_2_366, the year count the pair test for T1163_2_367
            // compares against.
            decimal n_T1163_2_73 = Context.GetValue("T1163_2", "T1163_2_73");
            decimal n_T1163_2_366 = n_T1163_2_73;
            Context.Assign("T1163_2", "T1163_2_366", Context.CurrentMultiple(), n_T1163_2_366);
        }
        
        // T1163_2_367	前ページB19⑪（被返済準備基金等取崩額等に係る控除の特例の適用を受ける場合）(5年目の年数欄-積立等から払出し 6年目の年数欄)						t_T1163_2_367	
        public static void T1163_2_T1163_2_367_Script(CurrentContextCS Context) {
            // Pairs the staged string in T1163_2_364 with the count in T1163_2_366; true when
            // exactly one side is present.
            string s_T1163_2_364 = Context.GetValueStr("T1163_2", "T1163_2_364");
            bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_Is_Blank = Context.IfBlank(s_T1163_2_364);
            bool 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_Is_Blank = !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_Is_Blank;
            bool 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_Is_Blank_84 = 0 != Context.ToDouble(否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_Is_Blank);
            decimal n_T1163_2_366 = Context.GetValue("T1163_2", "T1163_2_366");
            decimal n_T1163_2_366_58 = n_T1163_2_366;
            bool n_T1163_2_366_58_n_NotEq_0_0 = 0 != n_T1163_2_366_58;
            // Example: filled string with count 0 gives true XOR false, which is true. The result
            // is summed into the total written to T1163_2_389.
            bool t_T1163_2_367 = 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_364_Is_Blank_84 ^ n_T1163_2_366_58_n_NotEq_0_0;
            Context.Assign("T1163_2", "T1163_2_367", Context.CurrentMultiple(), t_T1163_2_367);
        }
        
        // T1163_2_368	④の４年目～６年目の年数欄には、いずれかに○を付していない										
        public static void T1163_2_T1163_2_368_Script(CurrentContextCS Context) {
            // Stages T1163_2_136 into T1163_2_368 for the check writing T1163_2_369 and the pair
            // test writing T1163_2_371.
            string s_T1163_2_136 = Context.GetValueStr("T1163_2", "T1163_2_136");
            string s_T1163_2_368 = s_T1163_2_136;
            Context.Assign("T1163_2", "T1163_2_368", Context.CurrentMultiple(), s_T1163_2_368);
        }
        
        // T1163_2_369	←										
        public static void T1163_2_T1163_2_369_Script(CurrentContextCS Context) {
            string s_T1163_2_368 = Context.GetValueStr("T1163_2", "T1163_2_368");
            // Length check on T1163_2_368 with the same blank and length-3 rule as the other
            // checks. Its flag is summed into the total written to T1163_2_390.
            bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_Is_Blank = Context.IfBlank(s_T1163_2_368);
            bool bResult = false;
            if (!b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_Is_Blank)
            {
                string 文字列変換_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_153 = Context.Numeric(s_T1163_2_368);
                decimal n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_153 = Context.Length(文字列変換_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_153);
                bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_153_n_Eq_3_49 = n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_153 == 3;
                decimal n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368 = Context.Length(s_T1163_2_368);
                bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_n_Eq_3_50 = n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368 == 3;
                // Only when both lengths equal 3 do both negated terms become false; any other
                // non-blank value makes the flag true.
                bResult = !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_153_n_Eq_3_49 | !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_n_Eq_3_50;
            }
            bool t_T1163_2_369 = b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_Is_Blank ? false : bResult;
            Context.Assign("T1163_2", "T1163_2_369", Context.CurrentMultiple(), t_T1163_2_369);
        }
        
        // T1163_2_370	7年目の年数欄										
        public static void T1163_2_T1163_2_370_Script(CurrentContextCS Context) {
            // Copies T1163_2_137 into T1163_2_370 for the pair test that writes T1163_2_371.
            decimal n_T1163_2_137 = Context.GetValue("T1163_2", "T1163_2_137");
            decimal n_T1163_2_370 = n_T1163_2_137;
            Context.Assign("T1163_2", "T1163_2_370", Context.CurrentMultiple(), n_T1163_2_370);
        }
        
        // T1163_2_371	前ページB19⑪（被返済準備基金等取崩額等に係る控除の特例の適用を受ける場合）(5年目の年数欄-積立等から払出し 7年目の年数欄)						t_T1163_2_371	
        public static void T1163_2_T1163_2_371_Script(CurrentContextCS Context) {
            // Pairs T1163_2_368 with the count in T1163_2_370. The XOR result is one of the
            // twenty-six inputs of the total written to T1163_2_391.
            string s_T1163_2_368 = Context.GetValueStr("T1163_2", "T1163_2_368");
            bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_Is_Blank = Context.IfBlank(s_T1163_2_368);
            bool 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_Is_Blank = !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_Is_Blank;
            bool 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_Is_Blank_73 = 0 != Context.ToDouble(否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_Is_Blank);
            decimal n_T1163_2_370 = Context.GetValue("T1163_2", "T1163_2_370");
            decimal n_T1163_2_370_47 = n_T1163_2_370;
            bool n_T1163_2_370_47_n_NotEq_0_0 = 0 != n_T1163_2_370_47;
            // Example: blank string with count 0 gives false XOR false, which is false. With both
            // sides present the result is also false.
            bool t_T1163_2_371 = 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_368_Is_Blank_73 ^ n_T1163_2_370_47_n_NotEq_0_0;
            Context.Assign("T1163_2", "T1163_2_371", Context.CurrentMultiple(), t_T1163_2_371);
        }
        
        // T1163_2_372	⑦の４年目～６年目の年数欄には、いずれかに○を付していない										
        public static void T1163_2_T1163_2_372_Script(CurrentContextCS Context) {
            // Stages T1163_2_217 into T1163_2_372 for the check writing T1163_2_373 and the pair
            // test writing T1163_2_375.
            string s_T1163_2_217 = Context.GetValueStr("T1163_2", "T1163_2_217");
            string s_T1163_2_372 = s_T1163_2_217;
            Context.Assign("T1163_2", "T1163_2_372", Context.CurrentMultiple(), s_T1163_2_372);
        }
        
        // T1163_2_373	←										
        public static void T1163_2_T1163_2_373_Script(CurrentContextCS Context) {
            string s_T1163_2_372 = Context.GetValueStr("T1163_2", "T1163_2_372");
            // Length check on T1163_2_372. Its flag is an input of both the T1163_2_391 total and
            // the T1163_2_392 total, so a change here shifts both.
            bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_Is_Blank = Context.IfBlank(s_T1163_2_372);
            bool bResult = false;
            if (!b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_Is_Blank)
            {
                string 文字列変換_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_197 = Context.Numeric(s_T1163_2_372);
                decimal n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_197 = Context.Length(文字列変換_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_197);
                bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_197_n_Eq_3_61 = n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_197 == 3;
                decimal n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372 = Context.Length(s_T1163_2_372);
                bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_n_Eq_3_62 = n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372 == 3;
                bResult = !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_197_n_Eq_3_61 | !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_n_Eq_3_62;
            }
            bool t_T1163_2_373 = b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_Is_Blank ? false : bResult;
            Context.Assign("T1163_2", "T1163_2_373", Context.CurrentMultiple(), t_T1163_2_373);
        }
        
        // T1163_2_374	8年目の年数欄										
        public static void T1163_2_T1163_2_374_Script(CurrentContextCS Context) {
            // Copies T1163_2_218 into T1163_2_374 for the pair test that writes T1163_2_375.
            decimal n_T1163_2_218 = Context.GetValue("T1163_2", "T1163_2_218");
            decimal n_T1163_2_374 = n_T1163_2_218;
            Context.Assign("T1163_2", "T1163_2_374", Context.CurrentMultiple(), n_T1163_2_374);
        }
        
        // T1163_2_375	前ページB19⑪（被返済準備基金等取崩額等に係る控除の特例の適用を受ける場合）(5年目の年数欄-積立等から払出し 8年目の年数欄)						t_T1163_2_375	
        public static void T1163_2_T1163_2_375_Script(CurrentContextCS Context) {
            // Pairs T1163_2_372 with the count in T1163_2_374; the result is summed into the total
            // written to T1163_2_393.
            string s_T1163_2_372 = Context.GetValueStr("T1163_2", "T1163_2_372");
            bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_Is_Blank = Context.IfBlank(s_T1163_2_372);
            bool 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_Is_Blank = !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_Is_Blank;
            bool 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_Is_Blank_68 = 0 != Context.ToDouble(否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_Is_Blank);
            decimal n_T1163_2_374 = Context.GetValue("T1163_2", "T1163_2_374");
            decimal n_T1163_2_374_56 = n_T1163_2_374;
            bool n_T1163_2_374_56_n_NotEq_0_0 = 0 != n_T1163_2_374_56;
            bool t_T1163_2_375 = 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_372_Is_Blank_68 ^ n_T1163_2_374_56_n_NotEq_0_0;
            Context.Assign("T1163_2", "T1163_2_375", Context.CurrentMultiple(), t_T1163_2_375);
        }
        
        // T1163_2_376	⑫の４年目～６年目の年数欄には、いずれかに○を付していない										
        public static void T1163_2_T1163_2_376_Script(CurrentContextCS Context) {
            // Stages T1163_2_77 into T1163_2_376 for the check writing T1163_2_377 and the pair
            // test writing T1163_2_379.
            string s_T1163_2_77 = Context.GetValueStr("T1163_2", "T1163_2_77");
            string s_T1163_2_376 = s_T1163_2_77;
            Context.Assign("T1163_2", "T1163_2_376", Context.CurrentMultiple(), s_T1163_2_376);
        }
        
        // T1163_2_377	←										
        public static void T1163_2_T1163_2_377_Script(CurrentContextCS Context) {
            string s_T1163_2_376 = Context.GetValueStr("T1163_2", "T1163_2_376");
            // Length check on T1163_2_376: blank gives false, and a non-blank value gives false
            // only when both lengths are 3. The flag is summed into the total written to
            // T1163_2_388.
            bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_Is_Blank = Context.IfBlank(s_T1163_2_376);
            bool bResult = false;
            if (!b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_Is_Blank)
            {
                string 文字列変換_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_94 = Context.Numeric(s_T1163_2_376);
                decimal n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_94 = Context.Length(文字列変換_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_94);
                bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_94_n_Eq_3_73 = n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_94 == 3;
                decimal n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376 = Context.Length(s_T1163_2_376);
                bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_n_Eq_3_74 = n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376 == 3;
                bResult = !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_94_n_Eq_3_73 | !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_n_Eq_3_74;
            }
            bool t_T1163_2_377 = b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_Is_Blank ? false : bResult;
            Context.Assign("T1163_2", "T1163_2_377", Context.CurrentMultiple(), t_T1163_2_377);
        }
        
        // T1163_2_378	9年目の年数欄										
        public static void T1163_2_T1163_2_378_Script(CurrentContextCS Context) {
            // Copies T1163_2_78 into T1163_2_378 for the pair test that writes T1163_2_379.
            decimal n_T1163_2_78 = Context.GetValue("T1163_2", "T1163_2_78");
            decimal n_T1163_2_378 = n_T1163_2_78;
            Context.Assign("T1163_2", "T1163_2_378", Context.CurrentMultiple(), n_T1163_2_378);
        }
        
        // T1163_2_379	前ページB19⑪（被返済準備基金等取崩額等に係る控除の特例の適用を受ける場合）(5年目の年数欄-積立等から払出し 9年目の年数欄)						t_T1163_2_379	
        public static void T1163_2_T1163_2_379_Script(CurrentContextCS Context) {
            // Pairs T1163_2_376 with the count in T1163_2_378. The result is the last input of the
            // total written to T1163_2_389.
            string s_T1163_2_376 = Context.GetValueStr("T1163_2", "T1163_2_376");
            bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_Is_Blank = Context.IfBlank(s_T1163_2_376);
            bool 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_Is_Blank = !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_Is_Blank;
            bool 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_Is_Blank_79 = 0 != Context.ToDouble(否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_Is_Blank);
            decimal n_T1163_2_378 = Context.GetValue("T1163_2", "T1163_2_378");
            decimal n_T1163_2_378_58 = n_T1163_2_378;
            bool n_T1163_2_378_58_n_NotEq_0_0 = 0 != n_T1163_2_378_58;
            bool t_T1163_2_379 = 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_376_Is_Blank_79 ^ n_T1163_2_378_58_n_NotEq_0_0;
            Context.Assign("T1163_2", "T1163_2_379", Context.CurrentMultiple(), t_T1163_2_379);
        }
        
        // T1163_2_380	⑤の４年目～６年目の年数欄には、いずれかに○を付していない										
        public static void T1163_2_T1163_2_380_Script(CurrentContextCS Context) {
            // Stages T1163_2_143 into T1163_2_380 for the check writing T1163_2_381 and the pair
            // test writing T1163_2_383.
            string s_T1163_2_143 = Context.GetValueStr("T1163_2", "T1163_2_143");
            string s_T1163_2_380 = s_T1163_2_143;
            Context.Assign("T1163_2", "T1163_2_380", Context.CurrentMultiple(), s_T1163_2_380);
        }
        
        // T1163_2_381	←										
        public static void T1163_2_T1163_2_381_Script(CurrentContextCS Context) {
            string s_T1163_2_380 = Context.GetValueStr("T1163_2", "T1163_2_380");
            // Length check on T1163_2_380; its flag is the last input of the total written to
            // T1163_2_390.
            bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_Is_Blank = Context.IfBlank(s_T1163_2_380);
            bool bResult = false;
            if (!b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_Is_Blank)
            {
                string 文字列変換_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_119 = Context.Numeric(s_T1163_2_380);
                decimal n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_119 = Context.Length(文字列変換_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_119);
                bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_119_n_Eq_3_85 = n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_119 == 3;
                decimal n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380 = Context.Length(s_T1163_2_380);
                bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_n_Eq_3_86 = n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380 == 3;
                bResult = !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_119_n_Eq_3_85 | !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_n_Eq_3_86;
            }
            bool t_T1163_2_381 = b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_Is_Blank ? false : bResult;
            Context.Assign("T1163_2", "T1163_2_381", Context.CurrentMultiple(), t_T1163_2_381);
        }
        
        // T1163_2_382	10年目の年数欄										
        public static void T1163_2_T1163_2_382_Script(CurrentContextCS Context) {
            // Copies T1163_2_144 into T1163_2_382 for the pair test that writes T1163_2_383.
            decimal n_T1163_2_144 = Context.GetValue("T1163_2", "T1163_2_144");
            decimal n_T1163_2_382 = n_T1163_2_144;
            Context.Assign("T1163_2", "T1163_2_382", Context.CurrentMultiple(), n_T1163_2_382);
        }
        
        // T1163_2_383	前ページB19⑪（被返済準備基金等取崩額等に係る控除の特例の適用を受ける場合）(5年目の年数欄-積立等から払出し 10年目の年数欄)						t_T1163_2_383	
        public static void T1163_2_T1163_2_383_Script(CurrentContextCS Context) {
            // Pairs T1163_2_380 with the count in T1163_2_382; the result is summed into the total
            // written to T1163_2_391.
            string s_T1163_2_380 = Context.GetValueStr("T1163_2", "T1163_2_380");
            bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_Is_Blank = Context.IfBlank(s_T1163_2_380);
            bool 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_Is_Blank = !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_Is_Blank;
            bool 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_Is_Blank_85 = 0 != Context.ToDouble(否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_Is_Blank);
            decimal n_T1163_2_382 = Context.GetValue("T1163_2", "T1163_2_382");
            decimal n_T1163_2_382_63 = n_T1163_2_382;
            bool n_T1163_2_382_63_n_NotEq_0_0 = 0 != n_T1163_2_382_63;
            bool t_T1163_2_383 = 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_380_Is_Blank_85 ^ n_T1163_2_382_63_n_NotEq_0_0;
            Context.Assign("T1163_2", "T1163_2_383", Context.CurrentMultiple(), t_T1163_2_383);
        }
        
        // T1163_2_384	⑦の4年目～6年目の年数欄には、いずれかに○を付していない										
        public static void T1163_2_T1163_2_384_Script(CurrentContextCS Context) {
            // Stages T1163_2_222 into T1163_2_384 for the check writing T1163_2_385 and the pair
            // test writing T1163_2_387.
            string s_T1163_2_222 = Context.GetValueStr("T1163_2", "T1163_2_222");
            string s_T1163_2_384 = s_T1163_2_222;
            Context.Assign("T1163_2", "T1163_2_384", Context.CurrentMultiple(), s_T1163_2_384);
        }
        
        // T1163_2_385	←										
        public static void T1163_2_T1163_2_385_Script(CurrentContextCS Context) {
            string s_T1163_2_384 = Context.GetValueStr("T1163_2", "T1163_2_384");
            // Length check on T1163_2_384. Its flag is the last input of both the T1163_2_391
            // total and the T1163_2_392 total.
            bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_Is_Blank = Context.IfBlank(s_T1163_2_384);
            bool bResult = false;
            if (!b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_Is_Blank)
            {
                string 文字列変換_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_141 = Context.Numeric(s_T1163_2_384);
                decimal n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_141 = Context.Length(文字列変換_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_141);
                bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_141_n_Eq_3_97 = n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_141 == 3;
                decimal n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384 = Context.Length(s_T1163_2_384);
                bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_n_Eq_3_98 = n_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384 == 3;
                bResult = !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_141_n_Eq_3_97 | !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_n_Eq_3_98;
            }
            bool t_T1163_2_385 = b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_Is_Blank ? false : bResult;
            Context.Assign("T1163_2", "T1163_2_385", Context.CurrentMultiple(), t_T1163_2_385);
        }
        
        // T1163_2_386	11年目の年数欄										
        public static void T1163_2_T1163_2_386_Script(CurrentContextCS Context) {
            // Copies T1163_2_223 into T1163_2_386 for the pair test that writes T1163_2_387.
            decimal n_T1163_2_223 = Context.GetValue("T1163_2", "T1163_2_223");
            decimal n_T1163_2_386 = n_T1163_2_223;
            Context.Assign("T1163_2", "T1163_2_386", Context.CurrentMultiple(), n_T1163_2_386);
        }
        
        // T1163_2_387	前ページB19⑪（被返済準備基金等取崩額等に係る控除の特例の適用を受ける場合）(5年目の年数欄-積立等から払出し 11年目の年数欄)						t_T1163_2_387	
        public static void T1163_2_T1163_2_387_Script(CurrentContextCS Context) {
            // Pairs T1163_2_384 with the count in T1163_2_386. The result is the last input of the
            // total written to T1163_2_393.
            string s_T1163_2_384 = Context.GetValueStr("T1163_2", "T1163_2_384");
            bool b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_Is_Blank = Context.IfBlank(s_T1163_2_384);
            bool 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_Is_Blank = !b_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_Is_Blank;
            bool 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_Is_Blank_90 = 0 != Context.ToDouble(否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_Is_Blank);
            decimal n_T1163_2_386 = Context.GetValue("T1163_2", "T1163_2_386");
            decimal n_T1163_2_386_68 = n_T1163_2_386;
            bool n_T1163_2_386_68_n_NotEq_0_0 = 0 != n_T1163_2_386_68;
            bool t_T1163_2_387 = 否_被返済準備基金等取崩額等に係る控除の特例の_1163_2_384_Is_Blank_90 ^ n_T1163_2_386_68_n_NotEq_0_0;
            Context.Assign("T1163_2", "T1163_2_387", Context.CurrentMultiple(), t_T1163_2_387);
        }
        
        // 別表十六(二)	2.控除期間の開始の日から									
        // T1163_2_388	①の合計額(-)合計又は((((((((((((T1163_2_233 + T1163_2_245) + T1163_2_257) + T1163_2_269) + T1163_2_281) + T1163_2_293) + T1163_2_305) + T1163_2_317) + T1163_2_329) + T1163_2_341) + T1163_2_353) + T1163_2_365) + T1163_2_377								t_T1163_2_388	
        public static void T1163_2_T1163_2_388_Script(CurrentContextCS Context) {
            // Thirteen inputs whose field numbers step by 12, from T1163_2_233 to T1163_2_377. The
            // last two are the check flags written by the methods for T1163_2_365 and T1163_2_377,
            // so those must have run first.
            decimal n_T1163_2_233 = Context.GetValue("T1163_2", "T1163_2_233");
            decimal n_T1163_2_245 = Context.GetValue("T1163_2", "T1163_2_245");
            decimal n_T1163_2_257 = Context.GetValue("T1163_2", "T1163_2_257");
            decimal n_T1163_2_269 = Context.GetValue("T1163_2", "T1163_2_269");
            decimal n_T1163_2_281 = Context.GetValue("T1163_2", "T1163_2_281");
            decimal n_T1163_2_293 = Context.GetValue("T1163_2", "T1163_2_293");
            decimal n_T1163_2_305 = Context.GetValue("T1163_2", "T1163_2_305");
            decimal n_T1163_2_317 = Context.GetValue("T1163_2", "T1163_2_317");
            decimal n_T1163_2_329 = Context.GetValue("T1163_2", "T1163_2_329");
            decimal n_T1163_2_341 = Context.GetValue("T1163_2", "T1163_2_341");
            decimal n_T1163_2_353 = Context.GetValue("T1163_2", "T1163_2_353");
            decimal n_T1163_2_365 = Context.GetValue("T1163_2", "T1163_2_365");
            decimal n_T1163_2_377 = Context.GetValue("T1163_2", "T1163_2_377");
            // Context.Sum receives the sheet name followed by the values. Adding or removing an
            // input means changing both the reads above and this argument list.
            decimal n_T1163_2_388 = Context.Sum("T1163_2", n_T1163_2_233, 
                n_T1163_2_245, 
                n_T1163_2_257, 
                n_T1163_2_269, 
                n_T1163_2_281, 
                n_T1163_2_293, 
                n_T1163_2_305, 
                n_T1163_2_317, 
                n_T1163_2_329, 
                n_T1163_2_341, 
                n_T1163_2_353, 
                n_T1163_2_365, 
                n_T1163_2_377);
            Context.Assign("T1163_2", "T1163_2_388", Context.CurrentMultiple(), n_T1163_2_388);
        }
        
        // T1163_2_389	⑤の合計額(-)合計又は((((((((((((T1163_2_235 + T1163_2_247) + T1163_2_259) + T1163_2_271) + T1163_2_283) + T1163_2_295) + T1163_2_307) + T1163_2_319) + T1163_2_331) + T1163_2_343) + T1163_2_355) + T1163_2_367) + T1163_2_379								
        public static void T1163_2_T1163_2_389_Script(CurrentContextCS Context) {
            // Thirteen inputs stepping by 12, from T1163_2_235 to T1163_2_379. The last two are
            // the pair-test results for T1163_2_367 and T1163_2_379.
            decimal n_T1163_2_235 = Context.GetValue("T1163_2", "T1163_2_235");
            decimal n_T1163_2_247 = Context.GetValue("T1163_2", "T1163_2_247");
            decimal n_T1163_2_259 = Context.GetValue("T1163_2", "T1163_2_259");
            decimal n_T1163_2_271 = Context.GetValue("T1163_2", "T1163_2_271");
            decimal n_T1163_2_283 = Context.GetValue("T1163_2", "T1163_2_283");
            decimal n_T1163_2_295 = Context.GetValue("T1163_2", "T1163_2_295");
            decimal n_T1163_2_307 = Context.GetValue("T1163_2", "T1163_2_307");
            decimal n_T1163_2_319 = Context.GetValue("T1163_2", "T1163_2_319");
            decimal n_T1163_2_331 = Context.GetValue("T1163_2", "T1163_2_331");
            decimal n_T1163_2_343 = Context.GetValue("T1163_2", "T1163_2_343");
            decimal n_T1163_2_355 = Context.GetValue("T1163_2", "T1163_2_355");
            decimal n_T1163_2_367 = Context.GetValue("T1163_2", "T1163_2_367");
            decimal n_T1163_2_379 = Context.GetValue("T1163_2", "T1163_2_379");
            decimal n_T1163_2_389 = Context.Sum("T1163_2", n_T1163_2_235, 
                n_T1163_2_247, 
                n_T1163_2_259, 
                n_T1163_2_271, 
                n_T1163_2_283, 
                n_T1163_2_295, 
                n_T1163_2_307, 
                n_T1163_2_319, 
                n_T1163_2_331, 
                n_T1163_2_343, 
                n_T1163_2_355, 
                n_T1163_2_367, 
                n_T1163_2_379);
            Context.Assign("T1163_2", "T1163_2_389", Context.CurrentMultiple(), n_T1163_2_389);
        }
        
        // T1163_2_390	⑥の合計額(-)合計又は((((((((((((T1163_2_237 + T1163_2_249) + T1163_2_261) + T1163_2_273) + T1163_2_285) + T1163_2_297) + T1163_2_309) + T1163_2_321) + T1163_2_333) + T1163_2_345) + T1163_2_357) + T1163_2_369) + T1163_2_381								
        public static void T1163_2_T1163_2_390_Script(CurrentContextCS Context) {
            // Thirteen inputs stepping by 12, from T1163_2_237 to T1163_2_381. The last three are
            // the check flags written for T1163_2_357, T1163_2_369 and T1163_2_381.
            decimal n_T1163_2_237 = Context.GetValue("T1163_2", "T1163_2_237");
            decimal n_T1163_2_249 = Context.GetValue("T1163_2", "T1163_2_249");
            decimal n_T1163_2_261 = Context.GetValue("T1163_2", "T1163_2_261");
            decimal n_T1163_2_273 = Context.GetValue("T1163_2", "T1163_2_273");
            decimal n_T1163_2_285 = Context.GetValue("T1163_2", "T1163_2_285");
            decimal n_T1163_2_297 = Context.GetValue("T1163_2", "T1163_2_297");
            decimal n_T1163_2_309 = Context.GetValue("T1163_2", "T1163_2_309");
            decimal n_T1163_2_321 = Context.GetValue("T1163_2", "T1163_2_321");
            decimal n_T1163_2_333 = Context.GetValue("T1163_2", "T1163_2_333");
            decimal n_T1163_2_345 = Context.GetValue("T1163_2", "T1163_2_345");
            decimal n_T1163_2_357 = Context.GetValue("T1163_2", "T1163_2_357");
            decimal n_T1163_2_369 = Context.GetValue("T1163_2", "T1163_2_369");
            decimal n_T1163_2_381 = Context.GetValue("T1163_2", "T1163_2_381");
            decimal n_T1163_2_390 = Context.Sum("T1163_2", n_T1163_2_237, 
                n_T1163_2_249, 
                n_T1163_2_261, 
                n_T1163_2_273, 
                n_T1163_2_285, 
                n_T1163_2_297, 
                n_T1163_2_309, 
                n_T1163_2_321, 
                n_T1163_2_333, 
                n_T1163_2_345, 
                n_T1163_2_357, 
                n_T1163_2_369, 
                n_T1163_2_381);
            Context.Assign("T1163_2", "T1163_2_390", Context.CurrentMultiple(), n_T1163_2_390);
        }
        
        // T1163_2_391	積立金の額の合計額(-)合計又は(((((((((((((((((((((((((T1163_2_239 + T1163_2_241) + T1163_2_251) + T1163_2_253) + T1163_2_263) + T1163_2_265) + T1163_2_275) + T1163_2_277) + T1163_2_287) + T1163_2_289) + T1163_2_299) + T1163_2_301) + T1163_2_311) + T1163_2_313) + T1163_2_323) + T1163_2_325) + T1163_2_335) + T1163_2_337) + T1163_2_347) + T1163_2_349) + T1163_2_359) + T1163_2_361) + T1163_2_371) + T1163_2_373) + T1163_2_383) + T1163_2_385								
        public static void T1163_2_T1163_2_391_Script(CurrentContextCS Context) {
            // Twenty-six inputs in pairs two apart, with each pair 12 above the last, from
            // T1163_2_239 to T1163_2_385. The set holds every input of the T1163_2_392 total plus
            // the field two below each one.
            decimal n_T1163_2_239 = Context.GetValue("T1163_2", "T1163_2_239");
            decimal n_T1163_2_241 = Context.GetValue("T1163_2", "T1163_2_241");
            decimal n_T1163_2_251 = Context.GetValue("T1163_2", "T1163_2_251");
            decimal n_T1163_2_253 = Context.GetValue("T1163_2", "T1163_2_253");
            decimal n_T1163_2_263 = Context.GetValue("T1163_2", "T1163_2_263");
            decimal n_T1163_2_265 = Context.GetValue("T1163_2", "T1163_2_265");
            decimal n_T1163_2_275 = Context.GetValue("T1163_2", "T1163_2_275");
            decimal n_T1163_2_277 = Context.GetValue("T1163_2", "T1163_2_277");
            decimal n_T1163_2_287 = Context.GetValue("T1163_2", "T1163_2_287");
            decimal n_T1163_2_289 = Context.GetValue("T1163_2", "T1163_2_289");
            decimal n_T1163_2_299 = Context.GetValue("T1163_2", "T1163_2_299");
            decimal n_T1163_2_301 = Context.GetValue("T1163_2", "T1163_2_301");
            decimal n_T1163_2_311 = Context.GetValue("T1163_2", "T1163_2_311");
            decimal n_T1163_2_313 = Context.GetValue("T1163_2", "T1163_2_313");
            decimal n_T1163_2_323 = Context.GetValue("T1163_2", "T1163_2_323");
            decimal n_T1163_2_325 = Context.GetValue("T1163_2", "T1163_2_325");
            decimal n_T1163_2_335 = Context.GetValue("T1163_2", "T1163_2_335");
            decimal n_T1163_2_337 = Context.GetValue("T1163_2", "T1163_2_337");
            decimal n_T1163_2_347 = Context.GetValue("T1163_2", "T1163_2_347");
            decimal n_T1163_2_349 = Context.GetValue("T1163_2", "T1163_2_349");
            // The last six inputs come from this class: pair results for T1163_2_359, T1163_2_371
            // and T1163_2_383, and check flags for T1163_2_361, T1163_2_373 and T1163_2_385.
            decimal n_T1163_2_359 = Context.GetValue("T1163_2", "T1163_2_359");
            decimal n_T1163_2_361 = Context.GetValue("T1163_2", "T1163_2_361");
            decimal n_T1163_2_371 = Context.GetValue("T1163_2", "T1163_2_371");
            decimal n_T1163_2_373 = Context.GetValue("T1163_2", "T1163_2_373");
            decimal n_T1163_2_383 = Context.GetValue("T1163_2", "T1163_2_383");
            decimal n_T1163_2_385 = Context.GetValue("T1163_2", "T1163_2_385");
            decimal n_T1163_2_391 = Context.Sum("T1163_2", n_T1163_2_239, 
                n_T1163_2_241, 
                n_T1163_2_251, 
                n_T1163_2_253, 
                n_T1163_2_263, 
                n_T1163_2_265, 
                n_T1163_2_275, 
                n_T1163_2_277, 
                n_T1163_2_287, 
                n_T1163_2_289, 
                n_T1163_2_299, 
                n_T1163_2_301, 
                n_T1163_2_311, 
                n_T1163_2_313, 
                n_T1163_2_323, 
                n_T1163_2_325, 
                n_T1163_2_335, 
                n_T1163_2_337, 
                n_T1163_2_347, 
                n_T1163_2_349, 
                n_T1163_2_359, 
                n_T1163_2_361, 
                n_T1163_2_371, 
                n_T1163_2_373, 
                n_T1163_2_383, 
                n_T1163_2_385);
            Context.Assign("T1163_2", "T1163_2_391", Context.CurrentMultiple(), n_T1163_2_391);
        }
        
        // T1163_2_392	「一の施設に係る積立金額」の合計額(-)合計又は((((((((((((T1163_2_241 + T1163_2_253) + T1163_2_265) + T1163_2_277) + T1163_2_289) + T1163_2_301) + T1163_2_313) + T1163_2_325) + T1163_2_337) + T1163_2_349) + T1163_2_361) + T1163_2_373) + T1163_2_385								
        public static void T1163_2_T1163_2_392_Script(CurrentContextCS Context) {
            // Thirteen inputs stepping by 12, from T1163_2_241 to T1163_2_385, each also passed to
            // the T1163_2_391 total. The last three are check flags written by methods of this
            // class.
            decimal n_T1163_2_241 = Context.GetValue("T1163_2", "T1163_2_241");
            decimal n_T1163_2_253 = Context.GetValue("T1163_2", "T1163_2_253");
            decimal n_T1163_2_265 = Context.GetValue("T1163_2", "T1163_2_265");
            decimal n_T1163_2_277 = Context.GetValue("T1163_2", "T1163_2_277");
            decimal n_T1163_2_289 = Context.GetValue("T1163_2", "T1163_2_289");
            decimal n_T1163_2_301 = Context.GetValue("T1163_2", "T1163_2_301");
            decimal n_T1163_2_313 = Context.GetValue("T1163_2", "T1163_2_313");
            decimal n_T1163_2_325 = Context.GetValue("T1163_2", "T1163_2_325");
            decimal n_T1163_2_337 = Context.GetValue("T1163_2", "T1163_2_337");
            decimal n_T1163_2_349 = Context.GetValue("T1163_2", "T1163_2_349");
            decimal n_T1163_2_361 = Context.GetValue("T1163_2", "T1163_2_361");
            decimal n_T1163_2_373 = Context.GetValue("T1163_2", "T1163_2_373");
            decimal n_T1163_2_385 = Context.GetValue("T1163_2", "T1163_2_385");
            decimal n_T1163_2_392 = Context.Sum("T1163_2", n_T1163_2_241, 
                n_T1163_2_253, 
                n_T1163_2_265, 
                n_T1163_2_277, 
                n_T1163_2_289, 
                n_T1163_2_301, 
                n_T1163_2_313, 
                n_T1163_2_325, 
                n_T1163_2_337, 
                n_T1163_2_349, 
                n_T1163_2_361, 
                n_T1163_2_373, 
                n_T1163_2_385);
            Context.Assign("T1163_2", "T1163_2_392", Context.CurrentMultiple(), n_T1163_2_392);
        }
        
        // T1163_2_393	まで持ち越される払出し必要額の合計額(-)合計又は((((((((((((T1163_2_243 + T1163_2_255) + T1163_2_267) + T1163_2_279) + T1163_2_291) + T1163_2_303) + T1163_2_315) + T1163_2_327) + T1163_2_339) + T1163_2_351) + T1163_2_363) + T1163_2_375) + T1163_2_387								
        public static void T1163_2_T1163_2_393_Script(CurrentContextCS Context) {
            // Thirteen inputs stepping by 12, from T1163_2_243 to T1163_2_387. The last three are
            // the pair results written for T1163_2_363, T1163_2_375 and T1163_2_387.
            decimal n_T1163_2_243 = Context.GetValue("T1163_2", "T1163_2_243");
            decimal n_T1163_2_255 = Context.GetValue("T1163_2", "T1163_2_255");
            decimal n_T1163_2_267 = Context.GetValue("T1163_2", "T1163_2_267");
            decimal n_T1163_2_279 = Context.GetValue("T1163_2", "T1163_2_279");
            decimal n_T1163_2_291 = Context.GetValue("T1163_2", "T1163_2_291");
            decimal n_T1163_2_303 = Context.GetValue("T1163_2", "T1163_2_303");
            decimal n_T1163_2_315 = Context.GetValue("T1163_2", "T1163_2_315");
            decimal n_T1163_2_327 = Context.GetValue("T1163_2", "T1163_2_327");
            decimal n_T1163_2_339 = Context.GetValue("T1163_2", "T1163_2_339");
            decimal n_T1163_2_351 = Context.GetValue("T1163_2", "T1163_2_351");
            decimal n_T1163_2_363 = Context.GetValue("T1163_2", "T1163_2_363");
            decimal n_T1163_2_375 = Context.GetValue("T1163_2", "T1163_2_375");
            decimal n_T1163_2_387 = Context.GetValue("T1163_2", "T1163_2_387");
            decimal n_T1163_2_393 = Context.Sum("T1163_2", n_T1163_2_243, 
                n_T1163_2_255, 
                n_T1163_2_267, 
                n_T1163_2_279, 
                n_T1163_2_291, 
                n_T1163_2_303, 
                n_T1163_2_315, 
                n_T1163_2_327, 
                n_T1163_2_339, 
                n_T1163_2_351, 
                n_T1163_2_363, 
                n_T1163_2_375, 
                n_T1163_2_387);
            Context.Assign("T1163_2", "T1163_2_393", Context.CurrentMultiple(), n_T1163_2_393);
        }
        
        // T1163_2_398	（NISAに係る金融商品取引業者等の営業所長等の印は取扱関区担当者が確認してください。）このページは営業所等に確認する必要がなくなります。							
        public static void T1163_2_T1163_2_398_Script(CurrentContextCS Context) {
            // PrintNISA comes from sheet T1163_4 through GetRelatedValue, unlike the other reads,
            // which take fields of T1163_2 directly.
            decimal b_このページは営業所等に確認する必要がありません_219 = Context.GetRelatedValue("T1163_4", "PrintNISA");
            string n_NISAFarmName = Context.GetValueStr("T1163_2", "NISAFarmName");
            bool 証券会社等の名称____NISAFarmName__Is_Blank = Context.IfBlank(n_NISAFarmName);
            // When Context.ToBool of PrintNISA is false the flag is false. Otherwise it is true
            // exactly when NISAFarmName is blank. The address, city and NISAPCode flags read this
            // field, so it must be assigned before them.
            bool bResult = !Context.ToBool(b_このページは営業所等に確認する必要がありません_219) ? false : 証券会社等の名称____NISAFarmName__Is_Blank;
            Context.Assign("T1163_2", "T1163_2_398", Context.CurrentMultiple(), bResult);
        }
        
        // T1163_2_399	証券会社等の所在地　___NISAAddress__を印刷しないによる記入				フラグ			
        public static void T1163_2_T1163_2_399_Script(CurrentContextCS Context) {
            decimal b_このページは営業所等に確認する必要がありません_220 = Context.GetRelatedValue("T1163_4", "PrintNISA");
            string n_NISAAddress = Context.GetValueStr("T1163_2", "NISAAddress");
            bool 証券会社等の所在地____NISAAddress__Is_Blank = Context.IfBlank(n_NISAAddress);
            // Reads back the T1163_2_398 flag as a decimal; any value above zero forces this
            // result to false.
            decimal 証券会社等の所在地_フラグ = Context.GetValue("T1163_2", "T1163_2_398");
            bool 証券会社等の所在地_フラグ_n_Gt_0_14 = 証券会社等の所在地_フラグ > 0;
            bool 証券会社等の所在地_フラグ_n_Gt_0_14_n_Not = !証券会社等の所在地_フラグ_n_Gt_0_14;
            // Non-short-circuit AND: true only when PrintNISA converts to true, NISAAddress is
            // blank and the T1163_2_398 value is not above zero. Example: flag 0 with a blank
            // address gives true; flag 1 gives false even with a blank address.
            bool bResult = !Context.ToBool(b_このページは営業所等に確認する必要がありません_220) ? false : 証券会社等の所在地____NISAAddress__Is_Blank & 証券会社等の所在地_フラグ_n_Gt_0_14_n_Not;
            Context.Assign("T1163_2", "T1163_2_399", Context.CurrentMultiple(), bResult);
        }
        
        // T1163_2_400	　　　　　__NISACity__を印刷しないによる記入				フラグ			
        public static void T1163_2_T1163_2_400_Script(CurrentContextCS Context) {
            // Same rule as the NISAAddress flag, applied to NISACity, with the same PrintNISA gate
            // and the same dependency on T1163_2_398.
            decimal b_このページは営業所等に確認する必要がありません_221 = Context.GetRelatedValue("T1163_4", "PrintNISA");
            string n_NISACity = Context.GetValueStr("T1163_2", "NISACity");
            bool _____NISACity__Is_Blank = Context.IfBlank(n_NISACity);
            decimal 証券会社等の所在地フラグ_2 = Context.GetValue("T1163_2", "T1163_2_398");
            bool 証券会社等の所在地フラグ_2_n_Gt_0_15 = 証券会社等の所在地フラグ_2 > 0;
            bool 証券会社等の所在地フラグ_2_n_Gt_0_15_n_Not = !証券会社等の所在地フラグ_2_n_Gt_0_15;
            // Example: PrintNISA false gives false at once. With PrintNISA true, a blank NISACity
            // and T1163_2_398 at 0, the result is true.
            bool bResult = !Context.ToBool(b_このページは営業所等に確認する必要がありません_221) ? false : _____NISACity__Is_Blank & 証券会社等の所在地フラグ_2_n_Gt_0_15_n_Not;
            Context.Assign("T1163_2", "T1163_2_400", Context.CurrentMultiple(), bResult);
        }
        
        // T1163_2_401	　　　　　連絡先　___NISAPCode__を印刷しないによる記入				フラグ			
        public static void T1163_2_T1163_2_401_Script(CurrentContextCS Context) {
            // Unlike the address and city flags, the gate here reads Empty1163 from T1163_4 with
            // GetValue instead of PrintNISA, and tests it with > 0 rather than ToBool.
            decimal b_このページは営業所等に確認する必要がありません_222 = Context.GetValue("T1163_4", "Empty1163");
            bool bResult = false;
            // Any Empty1163 value above zero skips the block and leaves bResult false; zero or
            // below runs the NISAPCode rule.
            if ( !(b_このページは営業所等に確認する必要がありません_222 > 0) )
            {
                string n_NISAPCode = Context.GetValueStr("T1163_2", "NISAPCode");
                bool _____NISAPCode__Is_Blank = Context.IfBlank(n_NISAPCode);
                decimal 証券会社等の所在地フラグ_3 = Context.GetValue("T1163_2", "T1163_2_398");
                bool 証券会社等の所在地フラグ_3_n_Gt_0_16 = 証券会社等の所在地フラグ_3 > 0;
                bool 証券会社等の所在地フラグ_3_n_Gt_0_16_n_Not = !証券会社等の所在地フラグ_3_n_Gt_0_16;
                // True when NISAPCode is blank and T1163_2_398 is not above zero. Example:
                // Empty1163 0, a blank NISAPCode and a flag of 0 give true.
                bResult = _____NISAPCode__Is_Blank & 証券会社等の所在地フラグ_3_n_Gt_0_16_n_Not;
            }
            // The ternary applies the same Empty1163 > 0 test again, so the result is false
            // whenever that value is above zero, by either path.
            bool t_T1163_2_401 = b_このページは営業所等に確認する必要がありません_222 > 0 ? false : bResult;
            Context.Assign("T1163_2", "T1163_2_401", Context.CurrentMultiple(), t_T1163_2_401);
        }
    }
}
