/*
 * Computes and paints one page of a five-row schedule covering foreign business income tax credit
 * continuity, carryback requests and a logging tax credit. Most methods here are field
 * calculators: each reads S21_2 fields, fields of the related S21 form, or FTC_Bus rows through
 * the CurrentContextCS it is given, and writes one S21_2 field with Context.Assign for the current
 * multiple. Three label scripts call FormatLabel instead of assigning a field. The class keeps no
 * state of its own, so methods are coupled only through field names, and a result is current only
 * once the fields it reads have been assigned. S21_2_2 turns the page value in S21_2_1 into a base
 * row, and every FTC_Bus lookup on the page adds an offset of 0 to 4 to it. The two Paint methods
 * draw the static English and French artwork onto an IPrint surface and change the StringFormat
 * they are handed as they go.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Static-only holder with no fields, so calling one script never leaves state behind for
    /// another. The engine reaches each script through its CurrentContextCS argument, and all reads
    /// and writes go through that object.
    /// </summary>
    internal sealed class S21_2
    {
        /// <summary>
        /// Seeds the page position for every row lookup on this page. The related S21 value
        /// T2S21Page is stored unchanged in S21_2_1, and S21_2_2 converts it to a base row.
        /// Changing what is read here shifts every FTC_Bus lookup in the class.
        /// </summary>
        public static void S21_2_S21_2_1_Script(TaxElements.CurrentContextCS Context)
        {//line:1
            // GetRelatedValue reads from the S21 form rather than from S21_2, so this value does
            // not depend on anything computed in this class.
            decimal num = Context.GetRelatedValue("S21","T2S21Page");//line:2
            Context.Assign("S21_2","S21_2_1",Context.CurrentMultiple(),num);//line:3
            return;//line:4
        }
        /// <summary>
        /// Converts the page value into the first FTC_Bus row of the page, which is (S21_2_1 - 1) *
        /// 5. The pages are five rows apart because the row scripts only ever add offsets 0 through
        /// 4 to the result.
        /// </summary>
        public static void S21_2_S21_2_2_Script(TaxElements.CurrentContextCS Context)
        {//line:10
            decimal num = Context.GetValue("S21_2","S21_2_1");//line:11
            // The prefix decrement lowers num and yields the lowered value, so num2 is S21_2_1
            // minus one. num itself also changes, but it is not read again, so nothing depends on
            // that side effect.
            decimal num2 = --num;//line:12
            // Worked numbers: S21_2_1 = 1 gives (1 - 1) * 5 = 0, so the page reads rows 0 to 4.
            // S21_2_1 = 3 gives 2 * 5 = 10, so the page reads rows 10 to 14. S21_2_1 = 0 would
            // give -5, and the code does not guard against that.
            decimal num3 = num2 * 5m;//line:13
            Context.Assign("S21_2","S21_2_2",Context.CurrentMultiple(),num3);//line:14
            return;//line:15
        }
        /// <summary>
        /// Label script: it fetches the CompanyName system text and passes it straight to
        /// FormatLabel. No S21_2 field is assigned, so other scripts cannot read this text back
        /// through GetValueStr.
        /// </summary>
        public static void S21_2_S21_2_140_Script(TaxElements.CurrentContextCS Context)
        {//line:20
            // The system text comes from the context, not from a form field, so no field
            // dependency orders this script.
            string text = Context.GetSystemText("CompanyName");//line:21
            Context.FormatLabel(text );//line:22
            return;//line:23
        }
        /// <summary>
        /// Same label pattern as the company name script, but for the BN system text. Its result
        /// lives only in the formatted label.
        /// </summary>
        public static void S21_2_S21_2_141_Script(TaxElements.CurrentContextCS Context)
        {//line:28
            // The text is used exactly as returned, with no trimming or blank check, so an empty
            // system value yields an empty label.
            string text = Context.GetSystemText("BN");//line:29
            Context.FormatLabel(text );//line:30
            return;//line:31
        }
        /// <summary>
        /// Dated label: the FYEnd system value arrives as a decimal and must go through FormatDate
        /// before it can be shown as text.
        /// </summary>
        public static void S21_2_S21_2_142_Script(TaxElements.CurrentContextCS Context)
        {//line:36
            decimal systemValue = Context.GetSystemValue("FYEnd");//line:37
            // The yyyy/MM/dd pattern fixes the order of the printed date as four-digit year,
            // month, then day, separated by slashes. Changing the pattern changes only this label.
            string text = Context.FormatDate(systemValue,"yyyy/MM/dd");//line:38
            Context.FormatLabel(text );//line:39
            return;//line:40
        }
        /// <summary>
        /// Row 1 presence flag for part 3. It is true when the S21_2_6 country text is not blank
        /// according to Context.IfBlank. S21_2_6 stays empty unless its row total is positive, so
        /// this flag follows that total as well as the S21 country data.
        /// </summary>
        public static void S21_2_S21_2_5_Script(TaxElements.CurrentContextCS Context)
        {//line:45
            string valueStr = Context.GetValueStr("S21_2", "S21_2_6");//line:46
            // IfBlank decides what counts as blank, so whitespace handling is whatever that helper
            // does, not a string comparison made here.
            bool b = Context.IfBlank(valueStr);//line:47
            bool flag = !b;//line:48
            // Context.Assign receives a bool here, while the numeric scripts pass decimals. The
            // validation scripts later read such flags back with GetValue as decimals.
            Context.Assign("S21_2", "S21_2_5", Context.CurrentMultiple(), flag);//line:49
            return;//line:50
        }
        /// <summary>
        /// Mirrors the row 1 closing balance into S21_2_11. It holds only what Closing6 held when
        /// this script ran, so Closing6 must be assigned first for the copy to be current.
        /// </summary>
        public static void S21_2_S21_2_11_Script(TaxElements.CurrentContextCS Context)
        {//line:55
            // Reads the already computed Closing6 field rather than repeating its formula. Any
            // change to the closing calculation therefore reaches this copy without editing this
            // method.
            decimal value = Context.GetValue("S21_2", "Closing6");//line:56
            Context.Assign("S21_2", "S21_2_11", Context.CurrentMultiple(), value);//line:57
            return;//line:58
        }
        /// <summary>
        /// Copies the row 1 part 3 country text into a second field. The copy has no blank test of
        /// its own: an empty S21_2_6 gives an empty S21_2_12.
        /// </summary>
        public static void S21_2_S21_2_12_Script(TaxElements.CurrentContextCS Context)
        {//line:63
            string valueStr = Context.GetValueStr("S21_2", "S21_2_6");//line:64
            Context.Assign("S21_2", "S21_2_12", Context.CurrentMultiple(), valueStr);//line:65
            return;//line:66
        }
        /// <summary>
        /// Row 2 presence flag. It mirrors the row 1 flag but reads S21_2_14, so it turns true only
        /// once S21_2_14 has received a country, which needs a positive row 2 total.
        /// </summary>
        public static void S21_2_S21_2_13_Script(TaxElements.CurrentContextCS Context)
        {//line:71
            string valueStr = Context.GetValueStr("S21_2", "S21_2_14");//line:72
            bool b = Context.IfBlank(valueStr);//line:73
            bool flag = !b;//line:74
            Context.Assign("S21_2", "S21_2_13", Context.CurrentMultiple(), flag);//line:75
            return;//line:76
        }
        /// <summary>
        /// Mirrors the row 2 closing balance Closing7 into S21_2_19, with the same ordering need as
        /// the row 1 copy.
        /// </summary>
        public static void S21_2_S21_2_19_Script(TaxElements.CurrentContextCS Context)
        {//line:81
            decimal value = Context.GetValue("S21_2", "Closing7");//line:82
            Context.Assign("S21_2", "S21_2_19", Context.CurrentMultiple(), value);//line:83
            return;//line:84
        }
        /// <summary>
        /// Copies the row 2 country text from S21_2_14 into S21_2_20, passing an empty value
        /// through unchanged.
        /// </summary>
        public static void S21_2_S21_2_20_Script(TaxElements.CurrentContextCS Context)
        {//line:89
            string valueStr = Context.GetValueStr("S21_2", "S21_2_14");//line:90
            Context.Assign("S21_2", "S21_2_20", Context.CurrentMultiple(), valueStr);//line:91
            return;//line:92
        }
        /// <summary>
        /// Row 3 presence flag. It reads the S21_2_22 country text and stores the negation of
        /// IfBlank, so a non-blank country yields true.
        /// </summary>
        public static void S21_2_S21_2_21_Script(TaxElements.CurrentContextCS Context)
        {//line:97
            string valueStr = Context.GetValueStr("S21_2", "S21_2_22");//line:98
            bool b = Context.IfBlank(valueStr);//line:99
            bool flag = !b;//line:100
            Context.Assign("S21_2", "S21_2_21", Context.CurrentMultiple(), flag);//line:101
            return;//line:102
        }
        /// <summary>
        /// Mirrors the row 3 closing balance Closing8 into S21_2_27. It is stale if Closing8 is
        /// recomputed after this runs.
        /// </summary>
        public static void S21_2_S21_2_27_Script(TaxElements.CurrentContextCS Context)
        {//line:107
            decimal value = Context.GetValue("S21_2", "Closing8");//line:108
            Context.Assign("S21_2", "S21_2_27", Context.CurrentMultiple(), value);//line:109
            return;//line:110
        }
        /// <summary>
        /// Row 1 country for part 3. It is filled from the S21 field Country6 only when Amount6 +
        /// FTCN1 + FTCO1 + Closing6 is strictly positive. Otherwise it is set to an empty string,
        /// which switches off the row's presence flag and drives the S21_2_50 check.
        /// </summary>
        public static void S21_2_S21_2_6_Script(TaxElements.CurrentContextCS Context)
        {//line:115
            decimal value = Context.GetValue("S21_2", "Amount6");//line:116
            decimal value2 = Context.GetValue("S21_2", "FTCN1");//line:117
            // The running total mixes four fields from different sources: Amount6, FTCN1 and FTCO1
            // come from FTC_Bus columns, and Closing6 is itself derived. Closing6 must therefore
            // be current before this total means anything.
            decimal num = value + value2;//line:118
            decimal value3 = Context.GetValue("S21_2", "FTCO1");//line:119
            decimal num2 = num + value3;//line:120
            decimal value4 = Context.GetValue("S21_2", "Closing6");//line:121
            decimal num3 = num2 + value4;//line:122
            // The test is strictly greater than zero, so the signs of the parts can cancel. For
            // example, Amount6 100, FTCN1 0, FTCO1 0 and Closing6 -100 total 0, and the country is
            // left empty even though two fields are non-zero.
            bool flag = num3 > 0m;//line:123
            // The empty default is what gets assigned for rows whose total is zero or negative, so
            // downstream scripts see an empty country rather than an earlier value.
            string valueStr = "";//line:124
            if (flag)//line:125
        {//line:126
                // Country6 is read from the related S21 form and is not offset by the page index.
                // Every page reads the same Country6 for its first row, while its amounts come
                // from different FTC_Bus rows.
                valueStr = Context.GetRelatedValueStr("S21","Country6");//line:127
            }//line:128
            Context.Assign("S21_2","S21_2_6",Context.CurrentMultiple(),valueStr);//line:129
            return;//line:130
        }
        /// <summary>
        /// Row 1 balance column. It reads the FTC_Bus column BFTBalance at the base row S21_2_2
        /// with offset 0. For a base of 10 this reads row 10.
        /// </summary>
        public static void S21_2_S21_2_7_Script(TaxElements.CurrentContextCS Context)
        {//line:139
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:140
            // The three-argument GetValue takes the row index as a decimal. S21_2_2 is passed
            // through as computed, with no rounding or range check here.
            decimal num = Context.GetValue("FTC_Bus",value,"BFTBalance");//line:141
            Context.Assign("S21_2","S21_2_7",Context.CurrentMultiple(),num);//line:142
            return;//line:143
        }
        /// <summary>
        /// Row 1 expired amount, read from the FTC_Bus column BFTExpired at the base row. It takes
        /// part in the row total tests (S21_2_6, S21_2_50) but not in the Closing6 formula.
        /// </summary>
        public static void S21_2_Amount6_Script(TaxElements.CurrentContextCS Context)
        {//line:148
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:149
            // Same row as S21_2_7, so a page of base 0 reads row 0 for both the balance and the
            // expired amount.
            decimal num =Context.GetValue("FTC_Bus",value,"BFTExpired");//line:150
            Context.Assign("S21_2","Amount6",Context.CurrentMultiple(),num);//line:151
            return;//line:152
        }
        /// <summary>
        /// Row 1 value for FTCN1, read from FTC_Bus column BFTOBalance at the base row. Closing6
        /// starts from this value and from FTCO1.
        /// </summary>
        public static void S21_2_FTCN1_Script(TaxElements.CurrentContextCS Context)
        {//line:157
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:158
            decimal num = Context.GetValue("FTC_Bus",value,"BFTOBalance");//line:159
            Context.Assign("S21_2","FTCN1",Context.CurrentMultiple(),num);//line:160
            return;//line:161
        }
        /// <summary>
        /// Row 1 value for FTCO1, read from FTC_Bus column BFTTransfer at the base row. It is added
        /// into Closing6 and into the row total that gates the country.
        /// </summary>
        public static void S21_2_FTCO1_Script(TaxElements.CurrentContextCS Context)
        {//line:166
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:167
            decimal num = Context.GetValue("FTC_Bus",value,"BFTTransfer");//line:168
            Context.Assign("S21_2","FTCO1",Context.CurrentMultiple(),num);//line:169
            return;//line:170
        }
        /// <summary>
        /// Copies the row 3 country text from S21_2_22 into S21_2_28, unchanged and without its own
        /// blank test.
        /// </summary>
        public static void S21_2_S21_2_28_Script(TaxElements.CurrentContextCS Context)
        {//line:175
            string valueStr = Context.GetValueStr("S21_2", "S21_2_22");//line:176
            Context.Assign("S21_2", "S21_2_28", Context.CurrentMultiple(), valueStr);//line:177
            return;//line:178
        }
        /// <summary>
        /// Row 2 country for part 3. It is filled from the S21 field Country7 when Amount7 + FTCN2
        /// + FTCO2 + Closing7 is above zero, and left empty otherwise. The same cancellation caveat
        /// as row 1 applies, for example 50 + 0 + 0 - 50 = 0 leaves it empty.
        /// </summary>
        public static void S21_2_S21_2_14_Script(TaxElements.CurrentContextCS Context)
        {//line:183
            decimal value = Context.GetValue("S21_2", "Amount7");//line:184
            decimal value2 = Context.GetValue("S21_2", "FTCN2");//line:185
            decimal num = value + value2;//line:186
            decimal value3 = Context.GetValue("S21_2", "FTCO2");//line:187
            decimal num2 = num + value3;//line:188
            decimal value4 = Context.GetValue("S21_2", "Closing7");//line:189
            decimal num3 = num2 + value4;//line:190
            // A total of exactly zero does not select the country, which matches the S21_2_55
            // check that treats a blank country as consistent with a zero total.
            bool flag = num3 > 0m;//line:191
            string valueStr = string.Empty;//line:192
            if (flag)//line:193
            {
                // Country7 is fixed per S21 form, not per page, exactly as Country6 is for row 1.
                valueStr = Context.GetRelatedValueStr("S21", "Country7");//line:194
            }//line:195
            Context.Assign("S21_2", "S21_2_14", Context.CurrentMultiple(), valueStr);//line:196
            return;//line:197
        }
        /// <summary>
        /// Row 2 balance column, read from FTC_Bus column BFTBalance at base row plus one.
        /// </summary>
        public static void S21_2_S21_2_15_Script(TaxElements.CurrentContextCS Context)
        {//line:206
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:207
            // The prefix increment raises the local copy and passes the raised value on. A base of
            // 10 gives row 11, and a base of 0 gives row 1. The field S21_2_2 itself is untouched
            // because only the local variable changes.
            decimal index = ++value;//line:208
            decimal num = Context.GetValue("FTC_Bus",index,"BFTBalance");//line:209
            Context.Assign("S21_2","S21_2_15",Context.CurrentMultiple(),num);//line:210
            return;//line:211
        }
        /// <summary>
        /// Row 2 expired amount from FTC_Bus column BFTExpired at base plus one. It feeds the row 2
        /// total in S21_2_14 and S21_2_55.
        /// </summary>
        public static void S21_2_Amount7_Script(TaxElements.CurrentContextCS Context)
        {//line:216
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:217
            // The increment works on the local decimal copy, so sibling scripts reading S21_2_2
            // still see the unmodified base.
            decimal index = ++value;//line:218
            decimal num = Context.GetValue("FTC_Bus",index,"BFTExpired");//line:219
            Context.Assign("S21_2","Amount7",Context.CurrentMultiple(),num);//line:220
            return;//line:221
        }
        /// <summary>
        /// Row 2 value for FTCN2 from FTC_Bus column BFTOBalance at base plus one. Closing7 starts
        /// from it.
        /// </summary>
        public static void S21_2_FTCN2_Script(TaxElements.CurrentContextCS Context)
        {//line:226
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:227
            decimal index = ++value;//line:228
            decimal num = Context.GetValue("FTC_Bus",index,"BFTOBalance");//line:229
            Context.Assign("S21_2","FTCN2",Context.CurrentMultiple(),num);//line:230
            return;//line:231
        }
        /// <summary>
        /// Row 2 value for FTCO2 from FTC_Bus column BFTTransfer at base plus one. It is added into
        /// Closing7 and the row 2 total.
        /// </summary>
        public static void S21_2_FTCO2_Script(TaxElements.CurrentContextCS Context)
        {//line:236
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:237
            decimal index = ++value;//line:238
            decimal num = Context.GetValue("FTC_Bus",index,"BFTTransfer");//line:239
            Context.Assign("S21_2","FTCO2",Context.CurrentMultiple(),num);//line:240
            return;//line:241
        }
        /// <summary>
        /// Row 4 presence flag. It is true when the S21_2_30 country text is not blank, which only
        /// happens when the row 4 total is positive.
        /// </summary>
        public static void S21_2_S21_2_29_Script(TaxElements.CurrentContextCS Context)
        {//line:246
            string valueStr = Context.GetValueStr("S21_2", "S21_2_30");//line:247
            // The negation is done inline here, while the earlier rows use a separate variable.
            // The result is the same.
            bool flag = !Context.IfBlank(valueStr);//line:248
            Context.Assign("S21_2", "S21_2_29", Context.CurrentMultiple(), flag);//line:249
            return;//line:250
        }
        /// <summary>
        /// Mirrors the row 4 closing balance Closing9 into S21_2_35. It is current only if Closing9
        /// was assigned first.
        /// </summary>
        public static void S21_2_S21_2_35_Script(TaxElements.CurrentContextCS Context)
        {//line:255
            decimal value = Context.GetValue("S21_2", "Closing9");//line:256
            Context.Assign("S21_2", "S21_2_35", Context.CurrentMultiple(), value);//line:257
            return;//line:258
        }
        /// <summary>
        /// Row 3 country for part 3. Country8 is copied from the S21 form only when Amount8 + FTCN3
        /// + FTCO3 + Closing8 &gt; 0, and an empty string is assigned otherwise.
        /// </summary>
        public static void S21_2_S21_2_22_Script(TaxElements.CurrentContextCS Context)
        {//line:263
            decimal value = Context.GetValue("S21_2", "Amount8");//line:264
            decimal value2 = Context.GetValue("S21_2", "FTCN3");//line:265
            decimal num = value + value2;//line:266
            decimal value3 = Context.GetValue("S21_2", "FTCO3");//line:267
            decimal num2 = num + value3;//line:268
            decimal value4 = Context.GetValue("S21_2", "Closing8");//line:269
            decimal num3 = num2 + value4;//line:270
            // Example: Amount8 0, FTCN3 300, FTCO3 0 and Closing8 200 total 500 > 0, so the
            // country is fetched.
            bool flag = num3 > 0m;//line:271
            string valueStr = string.Empty;//line:272
            if (flag)//line:273
        {//line:274
                valueStr = Context.GetRelatedValueStr("S21","Country8");//line:275
            }//line:276
            Context.Assign("S21_2","S21_2_22",Context.CurrentMultiple(),valueStr);//line:277
            return;//line:278
        }
        /// <summary>
        /// Row 3 balance from FTC_Bus column BFTBalance at base plus two. This script spells the
        /// offset as an explicit addition instead of an increment.
        /// </summary>
        public static void S21_2_S21_2_23_Script(TaxElements.CurrentContextCS Context)
        {//line:287
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:288
            // value + 2 leaves value unchanged. A base of 10 gives row 12, and a base of 5 gives
            // row 7.
            decimal num = value + 2m;//line:289
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTBalance");//line:290
            Context.Assign("S21_2","S21_2_23",Context.CurrentMultiple(),num2);//line:291
            return;//line:292
        }
        /// <summary>
        /// Row 3 expired amount from FTC_Bus column BFTExpired at base plus two. It is used in the
        /// row 3 total tests.
        /// </summary>
        public static void S21_2_Amount8_Script(TaxElements.CurrentContextCS Context)
        {//line:297
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:298
            decimal num = value + 2m;//line:299
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTExpired");//line:300
            Context.Assign("S21_2","Amount8",Context.CurrentMultiple(),num2);//line:301
            return;//line:302
        }
        /// <summary>
        /// Row 3 value for FTCN3 from FTC_Bus column BFTOBalance at base plus two. Closing8 starts
        /// from it.
        /// </summary>
        public static void S21_2_FTCN3_Script(TaxElements.CurrentContextCS Context)
        {//line:307
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:308
            decimal num = value + 2m;//line:309
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTOBalance");//line:310
            Context.Assign("S21_2","FTCN3",Context.CurrentMultiple(),num2);//line:311
            return;//line:312
        }
        /// <summary>
        /// Row 3 value for FTCO3 from FTC_Bus column BFTTransfer at base plus two. It is added into
        /// Closing8.
        /// </summary>
        public static void S21_2_FTCO3_Script(TaxElements.CurrentContextCS Context)
        {//line:317
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:318
            decimal num = value + 2m;//line:319
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTTransfer");//line:320
            Context.Assign("S21_2","FTCO3",Context.CurrentMultiple(),num2);//line:321
            return;//line:322
        }
        /// <summary>
        /// Copies the row 4 country text from S21_2_30 into S21_2_36, with no test of its own.
        /// </summary>
        public static void S21_2_S21_2_36_Script(TaxElements.CurrentContextCS Context)
        {//line:327
            string valueStr = Context.GetValueStr("S21_2", "S21_2_30");//line:328
            Context.Assign("S21_2", "S21_2_36", Context.CurrentMultiple(), valueStr);//line:329
            return;//line:330
        }
        /// <summary>
        /// Row 4 country for part 3. It is taken from the S21 field Country9 when Amount9 + FTCN4 +
        /// FTCO4 + Closing9 is strictly positive, and empty otherwise.
        /// </summary>
        public static void S21_2_S21_2_30_Script(TaxElements.CurrentContextCS Context)
        {//line:335
            decimal value = Context.GetValue("S21_2", "Amount9");//line:336
            decimal value2 = Context.GetValue("S21_2", "FTCN4");//line:337
            decimal num = value + value2;//line:338
            decimal value3 = Context.GetValue("S21_2", "FTCO4");//line:339
            decimal num2 = num + value3;//line:340
            decimal value4 = Context.GetValue("S21_2", "Closing9");//line:341
            decimal num3 = num2 + value4;//line:342
            // Only a positive total selects the country, so a row whose parts sum to -20 keeps an
            // empty country. S21_2_65 then flags that row as inconsistent.
            bool flag = num3 > 0m;//line:343
            string valueStr = string.Empty;//line:344
            if (flag)//line:345
            {
                valueStr = Context.GetRelatedValueStr("S21", "Country9");//line:346
            }//line:347
            Context.Assign("S21_2", "S21_2_30", Context.CurrentMultiple(), valueStr);//line:348
            return;//line:349
        }
        /// <summary>
        /// Row 4 balance from FTC_Bus column BFTBalance at base plus three. A base of 10 reads row
        /// 13.
        /// </summary>
        public static void S21_2_S21_2_31_Script(TaxElements.CurrentContextCS Context)
        {//line:358
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:359
            decimal num = value + 3m;//line:360
            decimal num2 =  Context.GetValue("FTC_Bus",num,"BFTBalance");//line:361
            Context.Assign("S21_2","S21_2_31",Context.CurrentMultiple(),num2);//line:362
            return;//line:363
        }
        /// <summary>
        /// Row 4 expired amount from FTC_Bus column BFTExpired at base plus three.
        /// </summary>
        public static void S21_2_Amount9_Script(TaxElements.CurrentContextCS Context)
        {//line:368
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:369
            decimal num = value + 3m;//line:370
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTExpired");//line:371
            Context.Assign("S21_2","Amount9",Context.CurrentMultiple(),num2);//line:372
            return;//line:373
        }
        /// <summary>
        /// Row 4 value for FTCN4 from FTC_Bus column BFTOBalance at base plus three. Closing9
        /// starts from it.
        /// </summary>
        public static void S21_2_FTCN4_Script(TaxElements.CurrentContextCS Context)
        {//line:378
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:379
            decimal num = value + 3m;//line:380
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTOBalance");//line:381
            Context.Assign("S21_2","FTCN4",Context.CurrentMultiple(),num2);//line:382
            return;//line:383
        }
        /// <summary>
        /// Row 4 value for FTCO4 from FTC_Bus column BFTTransfer at base plus three. It is added
        /// into Closing9.
        /// </summary>
        public static void S21_2_FTCO4_Script(TaxElements.CurrentContextCS Context)
        {//line:388
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:389
            decimal num = value + 3m;//line:390
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTTransfer");//line:391
            Context.Assign("S21_2","FTCO4",Context.CurrentMultiple(),num2);//line:392
            return;//line:393
        }
        /// <summary>
        /// Row 5 presence flag. It is true when the S21_2_38 country text is not blank.
        /// </summary>
        public static void S21_2_S21_2_37_Script(TaxElements.CurrentContextCS Context)
        {//line:398
            string valueStr = Context.GetValueStr("S21_2", "S21_2_38");//line:399
            bool flag = !Context.IfBlank(valueStr);//line:400
            Context.Assign("S21_2", "S21_2_37", Context.CurrentMultiple(), flag);//line:401
            return;//line:402
        }
        /// <summary>
        /// Mirrors the row 5 closing balance Closing10 into S21_2_43.
        /// </summary>
        public static void S21_2_S21_2_43_Script(TaxElements.CurrentContextCS Context)
        {//line:407
            decimal value = Context.GetValue("S21_2", "Closing10");//line:408
            Context.Assign("S21_2", "S21_2_43", Context.CurrentMultiple(), value);//line:409
            return;//line:410
        }
        /// <summary>
        /// Row 5 country for part 3. It is copied from the S21 field Country10 when Amount10 +
        /// FTCN5 + FTCO5 + Closing10 exceeds zero, and empty otherwise.
        /// </summary>
        public static void S21_2_S21_2_38_Script(TaxElements.CurrentContextCS Context)
        {//line:415
            decimal value = Context.GetValue("S21_2", "Amount10");//line:416
            decimal value2 = Context.GetValue("S21_2", "FTCN5");//line:417
            decimal num = value + value2;//line:418
            decimal value3 = Context.GetValue("S21_2", "FTCO5");//line:419
            decimal num2 = num + value3;//line:420
            decimal value4 = Context.GetValue("S21_2", "Closing10");//line:421
            decimal num3 = num2 + value4;//line:422
            // Strict comparison: a total of 0.00 leaves the country blank, and so does any
            // negative total.
            bool flag = num3 > 0m;//line:423
            string valueStr = string.Empty;//line:424
            if (flag)//line:425
            {
                valueStr = Context.GetRelatedValueStr("S21", "Country10");//line:426
            }//line:427
            Context.Assign("S21_2", "S21_2_38", Context.CurrentMultiple(), valueStr);//line:428
            return;//line:429
        }
        /// <summary>
        /// Row 5 balance from FTC_Bus column BFTBalance at base plus four, the last row of the
        /// page. A base of 10 reads row 14, and the next page, with base 15, starts right after it.
        /// </summary>
        public static void S21_2_S21_2_39_Script(TaxElements.CurrentContextCS Context)
        {//line:438
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:439
            // The offset 4 is the largest used anywhere on the page, which is why consecutive
            // pages are exactly five rows apart.
            decimal num = value + 4m;//line:440
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTBalance");//line:441
            Context.Assign("S21_2","S21_2_39",Context.CurrentMultiple(),num2);//line:442
            return;//line:443
        }
        /// <summary>
        /// Row 5 expired amount from FTC_Bus column BFTExpired at base plus four.
        /// </summary>
        public static void S21_2_Amount10_Script(TaxElements.CurrentContextCS Context)
        {//line:448
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:449
            decimal num = value + 4m;//line:450
            decimal num2 =Context.GetValue("FTC_Bus",num,"BFTExpired");//line:451
            Context.Assign("S21_2","Amount10",Context.CurrentMultiple(),num2);//line:452
            return;//line:453
        }
        /// <summary>
        /// Row 5 value for FTCN5 from FTC_Bus column BFTOBalance at base plus four. Closing10
        /// starts from it.
        /// </summary>
        public static void S21_2_FTCN5_Script(TaxElements.CurrentContextCS Context)
        {//line:458
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:459
            decimal num = value + 4m;//line:460
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTOBalance");//line:461
            Context.Assign("S21_2","FTCN5",Context.CurrentMultiple(),num2);//line:462
            return;//line:463
        }
        /// <summary>
        /// Row 5 value for FTCO5 from FTC_Bus column BFTTransfer at base plus four. It is added
        /// into Closing10.
        /// </summary>
        public static void S21_2_FTCO5_Script(TaxElements.CurrentContextCS Context)
        {//line:468
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:469
            decimal num = value + 4m;//line:470
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTTransfer");//line:471
            Context.Assign("S21_2","FTCO5",Context.CurrentMultiple(),num2);//line:472
            return;//line:473
        }
        /// <summary>
        /// Copies the row 5 country text from S21_2_38 into S21_2_44 unchanged.
        /// </summary>
        public static void S21_2_S21_2_44_Script(TaxElements.CurrentContextCS Context)
        {//line:478
            string valueStr = Context.GetValueStr("S21_2", "S21_2_38");//line:479
            Context.Assign("S21_2", "S21_2_44", Context.CurrentMultiple(), valueStr);//line:480
            return;//line:481
        }
        /// <summary>
        /// Row 1 consistency check for part 3. It is true when the blank state of the country does
        /// not match the amounts: either the country is blank while Amount6 + FTCN1 + FTCO1 +
        /// Closing6 is non-zero, or a country is present while that total is zero. InvalidS21P3
        /// sums this flag with the other four rows.
        /// </summary>
        public static void S21_2_S21_2_50_Script(TaxElements.CurrentContextCS Context)
        {//line:487
            decimal value = Context.GetValue("S21_2", "Amount6");//line:488
            decimal value2 = Context.GetValue("S21_2", "FTCN1");//line:489
            decimal value3 = Context.GetValue("S21_2", "FTCO1");//line:490
            decimal value4 = Context.GetValue("S21_2", "Closing6");//line:491
            // The total is rebuilt here from the four fields instead of being shared with S21_2_6,
            // so both scripts must be kept summing the same fields.
            decimal num = value + value2;//line:492
            decimal num2 = num + value3;//line:493
            decimal num3 = num2 + value4;//line:494
            // The country read here is the one S21_2_6 produced, which was empty unless the total
            // was above zero. So a negative total, such as -40, leaves the country blank and a
            // non-zero sum, making this check true.
            string valueStr = Context.GetValueStr("S21_2", "S21_2_6");//line:495
            bool flag = Context.IfBlank(valueStr);//line:496
            bool flag2 = false;//line:497
            bool flag3 = false;//line:498
            // Blank branch: any non-zero total, positive or negative, is inconsistent with a
            // missing country. For example, a blank country with total 250 gives true.
            if (flag)//line:499
            {
                flag2 = (num3 != 0m);//line:500
            }
            else//line:501
            {
                // Non-blank branch: a country beside a zero total is inconsistent. A country with
                // total 0 gives true, and a country with total 250 gives false.
                flag3 = (num3 == 0m);//line:502
            }
            // Only the branch that ran can have set its flag, and the other stays false, so this
            // picks the same value as flag2 || flag3.
            bool flag4 = flag ? flag2 : flag3;//line:503
            Context.Assign("S21_2", "S21_2_50", Context.CurrentMultiple(), flag4);//line:504
            return;//line:505
        }
        /// <summary>
        /// Row 2 consistency check. It has the same rule as row 1 but uses Amount7, FTCN2, FTCO2,
        /// Closing7 and the S21_2_14 country, and feeds InvalidS21P3.
        /// </summary>
        public static void S21_2_S21_2_55_Script(TaxElements.CurrentContextCS Context)
        {//line:510
            decimal value = Context.GetValue("S21_2", "Amount7");//line:511
            decimal value2 = Context.GetValue("S21_2", "FTCN2");//line:512
            decimal value3 = Context.GetValue("S21_2", "FTCO2");//line:513
            decimal value4 = Context.GetValue("S21_2", "Closing7");//line:514
            decimal num = value + value2;//line:515
            decimal num2 = num + value3;//line:516
            decimal num3 = num2 + value4;//line:517
            string valueStr = Context.GetValueStr("S21_2", "S21_2_14");//line:518
            bool flag = Context.IfBlank(valueStr);//line:519
            bool flag2 = false;//line:520
            bool flag3 = false;//line:521
            // With a blank country, a row 2 total of -15 gives true because the test is != 0, not
            // > 0.
            if (flag)//line:522
        {//line:523
                flag2 = num3 != 0m;//line:524
            }//line:525
            else//line:526
        {//line:527
                flag3 = num3 == 0m;//line:528
            }//line:529
            // The value selected here equals flag2 || flag3, because the unused flag keeps its
            // false default.
            bool flag4 = flag ? flag2 : flag3;//line:530
            Context.Assign("S21_2", "S21_2_55", Context.CurrentMultiple(), flag4);//line:531
            return;//line:532
        }
        /// <summary>
        /// Row 3 consistency check over Amount8, FTCN3, FTCO3 and Closing8 against the S21_2_22
        /// country. It is true when the country is blank but the total is non-zero, or the country
        /// is set but the total is zero.
        /// </summary>
        public static void S21_2_S21_2_60_Script(TaxElements.CurrentContextCS Context)
        {//line:537
            decimal value = Context.GetValue("S21_2", "Amount8");//line:538
            decimal value2 = Context.GetValue("S21_2", "FTCN3");//line:539
            decimal value3 = Context.GetValue("S21_2", "FTCO3");//line:540
            decimal value4 = Context.GetValue("S21_2", "Closing8");//line:541
            decimal num = value + value2;//line:542
            decimal num2 = num + value3;//line:543
            decimal num3 = num2 + value4;//line:544
            string valueStr = Context.GetValueStr("S21_2", "S21_2_22");//line:545
            bool flag = Context.IfBlank(valueStr);//line:546
            bool flag2 = false;//line:547
            bool flag3 = false;//line:548
            // Example: a country is present and the total is 0.00, so the else branch sets flag3
            // to true.
            if (flag)//line:549
        {//line:550
                flag2 = num3 != 0m;//line:551
            }//line:552
            else//line:553
        {//line:554
                flag3 = num3 == 0m;//line:555
            }//line:556
            bool flag4 = flag ? flag2 : flag3;//line:557
            Context.Assign("S21_2", "S21_2_60", Context.CurrentMultiple(), flag4);//line:558
            return;//line:559
        }
        /// <summary>
        /// Row 4 consistency check over Amount9, FTCN4, FTCO4 and Closing9 against the S21_2_30
        /// country, using the same rule.
        /// </summary>
        public static void S21_2_S21_2_65_Script(TaxElements.CurrentContextCS Context)
        {//line:564
            decimal value = Context.GetValue("S21_2", "Amount9");//line:565
            decimal value2 = Context.GetValue("S21_2", "FTCN4");//line:566
            decimal value3 = Context.GetValue("S21_2", "FTCO4");//line:567
            decimal value4 = Context.GetValue("S21_2", "Closing9");//line:568
            decimal num = value + value2;//line:569
            decimal num2 = num + value3;//line:570
            decimal num3 = num2 + value4;//line:571
            string valueStr = Context.GetValueStr("S21_2", "S21_2_30");//line:572
            bool flag = Context.IfBlank(valueStr);//line:573
            bool flag2 = false;//line:574
            bool flag3 = false;//line:575
            // If the total is 75 and the country is blank, flag2 becomes true and the row counts
            // toward InvalidS21P3.
            if (flag)//line:576
        {//line:577
                flag2 = num3 != 0m;//line:578
            }//line:579
            else//line:580
        {//line:581
                flag3 = num3 == 0m;//line:582
            }//line:583
            bool flag4 = flag ? flag2 : flag3;//line:584
            Context.Assign("S21_2", "S21_2_65", Context.CurrentMultiple(), flag4);//line:585
            return;//line:586
        }
        /// <summary>
        /// Row 5 consistency check over Amount10, FTCN5, FTCO5 and Closing10 against the S21_2_38
        /// country.
        /// </summary>
        public static void S21_2_S21_2_70_Script(TaxElements.CurrentContextCS Context)
        {//line:591
            decimal value = Context.GetValue("S21_2", "Amount10");//line:592
            decimal value2 = Context.GetValue("S21_2", "FTCN5");//line:593
            decimal value3 = Context.GetValue("S21_2", "FTCO5");//line:594
            decimal value4 = Context.GetValue("S21_2", "Closing10");//line:595
            decimal num = value + value2;//line:596
            decimal num2 = num + value3;//line:597
            decimal num3 = num2 + value4;//line:598
            string valueStr = Context.GetValueStr("S21_2", "S21_2_38");//line:599
            bool flag = Context.IfBlank(valueStr);//line:600
            bool flag2 = false;//line:601
            bool flag3 = false;//line:602
            // Blank country with total 0 leaves both flags false, which is the normal result for
            // an unused row.
            if (flag)//line:603
        {//line:604
                flag2 = num3 != 0m;//line:605
            }//line:606
            else//line:607
        {//line:608
                flag3 = num3 == 0m;//line:609
            }//line:610
            bool flag4 = flag ? flag2 : flag3;//line:611
            Context.Assign("S21_2", "S21_2_70", Context.CurrentMultiple(), flag4);//line:612
            return;//line:613
        }
        /// <summary>
        /// Part 3 error summary. It combines the value GetPrevious returns for this same field with
        /// the five row checks S21_2_50 to S21_2_70 and stores the OR of the two.
        /// </summary>
        public static void S21_2_InvalidS21P3_Script(TaxElements.CurrentContextCS Context)
        {//line:618
            // The previous value of InvalidS21P3 is read first and ORed in, so a true result
            // obtained earlier stays in the expression even when every row check here is false.
            decimal previous = Context.GetPrevious("S21_2", "InvalidS21P3");//line:619
            decimal value = Context.GetValue("S21_2", "S21_2_50");//line:620
            decimal value2 = Context.GetValue("S21_2", "S21_2_55");//line:621
            decimal value3 = Context.GetValue("S21_2", "S21_2_60");//line:622
            decimal value4 = Context.GetValue("S21_2", "S21_2_65");//line:623
            decimal value5 = Context.GetValue("S21_2", "S21_2_70");//line:624
            // The boolean row checks are read back as decimals and added through Context.Sum. If
            // one row check is true, for example the checks read 0, 1, 0, 0 and 0, the sum is
            // non-zero and the OR below is true.
            decimal num = Context.Sum("S21_2", value, value2, value3, value4, value5);//line:625
            // Both operands go through ToBool, so any non-zero sum counts, whether one row failed
            // or several did.
            bool flag = Context.ToBool(previous) || Context.ToBool(num);//line:626
            Context.Assign("S21_2", "InvalidS21P3", Context.CurrentMultiple(), flag);//line:627
            return;//line:628
        }
        /// <summary>
        /// Row 1 tax paid, read from the FTC_Bus column FTCBus_TaxPaid at the base row. It is added
        /// into Closing6 and is the starting point of the unused amount in S21_2_75.
        /// </summary>
        public static void S21_2_S21_2_46_Script(TaxElements.CurrentContextCS Context)
        {//line:637
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:638
            decimal num = Context.GetValue("FTC_Bus",value,"FTCBus_TaxPaid");//line:639
            Context.Assign("S21_2","S21_2_46",Context.CurrentMultiple(),num);//line:640
            return;//line:641
        }
        /// <summary>
        /// Row 1 value from the S21 field BFTCJ1. Unlike the FTC_Bus fields it is not shifted by
        /// the page index, so every page reads the same BFTCJ1 for its first row. It is subtracted
        /// in Closing6 and in S21_2_75.
        /// </summary>
        public static void S21_2_S21_2_47_Script(TaxElements.CurrentContextCS Context)
        {//line:646
            decimal num = Context.GetRelatedValue("S21", "BFTCJ1");//line:647
            Context.Assign("S21_2","S21_2_47",Context.CurrentMultiple(),num);//line:648
            return;//line:649
        }
        /// <summary>
        /// Row 1 carryback total: the three part 4 carryback fields S21_2_76, S21_2_77 and S21_2_78
        /// added together. It is subtracted in Closing6.
        /// </summary>
        public static void S21_2_S21_2_48_Script(TaxElements.CurrentContextCS Context)
        {//line:654
            decimal value = Context.GetValue("S21_2", "S21_2_76");//line:655
            decimal value2 = Context.GetValue("S21_2", "S21_2_77");//line:656
            // Example: carrybacks 100, 0 and 50 give 150.
            decimal num = value + value2;//line:657
            decimal value3 = Context.GetValue("S21_2", "S21_2_78");//line:658
            decimal num2 = num + value3;//line:659
            Context.Assign("S21_2", "S21_2_48", Context.CurrentMultiple(), num2);//line:660
            return;//line:661
        }
        /// <summary>
        /// Row 1 closing balance: FTCN1 + FTCO1 + S21_2_46 - S21_2_47 - S21_2_48. Amount6 is not
        /// part of this formula; it appears only in the row total tests.
        /// </summary>
        public static void S21_2_Closing6_Script(TaxElements.CurrentContextCS Context)
        {//line:667
            decimal value = Context.GetValue("S21_2", "FTCN1");//line:668
            decimal value2 = Context.GetValue("S21_2", "FTCO1");//line:669
            decimal num = value + value2;//line:670
            decimal value3 = Context.GetValue("S21_2", "S21_2_46");//line:671
            decimal num2 = num + value3;//line:672
            decimal value4 = Context.GetValue("S21_2", "S21_2_47");//line:673
            // Subtractions come after all the additions, and the order has no effect on a decimal
            // sum. Worked: FTCN1 1000, FTCO1 200, tax paid 300, S21_2_47 400 and carryback 100
            // give 1000 + 200 + 300 - 400 - 100 = 1000.
            decimal num3 = num2 - value4;//line:674
            decimal value5 = Context.GetValue("S21_2","S21_2_48");//line:676
            // Nothing clamps this at zero. If the subtracted amounts exceed the additions,
            // Closing6 goes negative, and a negative Closing6 can pull the S21_2_6 total to zero
            // or below.
            decimal num4 = num3 - value5;//line:677
            Context.Assign("S21_2","Closing6",Context.CurrentMultiple(),num4);//line:678
            return;//line:679
        }
        /// <summary>
        /// Part 4 row 1 presence flag. It is true when S21_2_74 holds a non-blank country, which
        /// happens only when the row's three carrybacks total above zero.
        /// </summary>
        public static void S21_2_S21_2_73_Script(TaxElements.CurrentContextCS Context)
        {//line:688
            string valueStr = Context.GetValueStr("S21_2", "S21_2_74");//line:689
            bool flag = !Context.IfBlank(valueStr);//line:690
            Context.Assign("S21_2", "S21_2_73", Context.CurrentMultiple(), flag);//line:691
            return;//line:692
        }
        /// <summary>
        /// Row 2 tax paid from the FTC_Bus column FTCBus_TaxPaid at base plus one. It feeds
        /// Closing7 and S21_2_84.
        /// </summary>
        public static void S21_2_S21_2_51_Script(TaxElements.CurrentContextCS Context)
        {//line:697
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:698
            // The increment raises only the local copy. A base of 0 gives row 1.
            decimal index = ++value;//line:699
            decimal num = Context.GetValue("FTC_Bus",index,"FTCBus_TaxPaid");//line:700
            Context.Assign("S21_2","S21_2_51",Context.CurrentMultiple(),num);//line:701
            return;//line:702
        }
        /// <summary>
        /// Row 2 value from the S21 field BFTCJ2. It is the same for every page and is subtracted
        /// in Closing7 and S21_2_84.
        /// </summary>
        public static void S21_2_S21_2_52_Script(TaxElements.CurrentContextCS Context)
        {//line:707
            decimal num = Context.GetRelatedValue("S21","BFTCJ2");//line:708
            Context.Assign("S21_2","S21_2_52",Context.CurrentMultiple(),num);//line:709
            return;//line:710
        }
        /// <summary>
        /// Row 2 carryback total: S21_2_85 + S21_2_86 + S21_2_87. Closing7 subtracts this sum.
        /// </summary>
        public static void S21_2_S21_2_53_Script(TaxElements.CurrentContextCS Context)
        {//line:715
            decimal value = Context.GetValue("S21_2", "S21_2_85");//line:716
            decimal value2 = Context.GetValue("S21_2", "S21_2_86");//line:717
            decimal num = value + value2;//line:718
            decimal value3 = Context.GetValue("S21_2", "S21_2_87");//line:719
            decimal num2 = num + value3;//line:720
            Context.Assign("S21_2", "S21_2_53", Context.CurrentMultiple(), num2);//line:721
            return;//line:722
        }
        /// <summary>
        /// Row 2 closing balance: FTCN2 + FTCO2 + S21_2_51 - S21_2_52 - S21_2_53. There is no floor
        /// at zero.
        /// </summary>
        public static void S21_2_Closing7_Script(TaxElements.CurrentContextCS Context)
        {//line:728
            decimal value = Context.GetValue("S21_2", "FTCN2");//line:729
            decimal value2 = Context.GetValue("S21_2", "FTCO2");//line:730
            decimal num = value + value2;//line:731
            decimal value3 = Context.GetValue("S21_2", "S21_2_51");//line:732
            decimal num2 = num + value3;//line:733
            decimal value4 = Context.GetValue("S21_2", "S21_2_52");//line:734
            // Example: 500 + 0 + 120 - 200 - 20 = 400.
            decimal num3 = num2 - value4;//line:735
            decimal value5 = Context.GetValue("S21_2","S21_2_53");//line:737
            decimal num4 = num3 - value5;//line:738
            Context.Assign("S21_2","Closing7",Context.CurrentMultiple(),num4);//line:739
            return;//line:740
        }
        /// <summary>
        /// Part 4 row 1 check: true when the S21_2_74 country is blank while S21_2_76 + S21_2_77 +
        /// S21_2_78 is non-zero. It is one of the five inputs to InvalidS21P4a.
        /// </summary>
        public static void S21_2_S21_2_79_Script(TaxElements.CurrentContextCS Context)
        {//line:749
            string valueStr = Context.GetValueStr("S21_2", "S21_2_74");//line:750
            bool flag = Context.IfBlank(valueStr);//line:751
            bool value = false;//line:752
            // The carryback fields are read only when the country is blank. A row that has a
            // country skips the sum entirely and stays false.
            if (flag)//line:753
            {
                decimal value2 = Context.GetValue("S21_2", "S21_2_76");//line:754
                decimal value3 = Context.GetValue("S21_2", "S21_2_77");//line:755
                decimal num = value2 + value3;//line:756
                decimal value4 = Context.GetValue("S21_2", "S21_2_78");//line:757
                decimal num2 = num + value4;//line:758
                // S21_2_74 fills the country only for a total above zero, so a negative carryback
                // total such as -50 leaves it blank and makes this check true. A blank country
                // with carrybacks 0, 50 and 0 also gives true.
                value = (num2 != 0m);//line:759
            }//line:760
            // value keeps its false default whenever flag is false, so this selection equals value
            // alone.
            bool flag2 = flag ? value : false;//line:761
            Context.Assign("S21_2", "S21_2_79", Context.CurrentMultiple(), flag2);//line:762
            return;//line:763
        }
        /// <summary>
        /// Row 3 tax paid from the FTC_Bus column FTCBus_TaxPaid at base plus two. It feeds
        /// Closing8 and S21_2_93.
        /// </summary>
        public static void S21_2_S21_2_56_Script(TaxElements.CurrentContextCS Context)
        {//line:768
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:769
            decimal num = value + 2m;//line:770
            decimal num2 = Context.GetValue("FTC_Bus",num,"FTCBus_TaxPaid");//line:771
            Context.Assign("S21_2","S21_2_56",Context.CurrentMultiple(),num2);//line:772
            return;//line:773
        }
        /// <summary>
        /// Row 3 value from the S21 field BFTCJ3, not shifted by page. It is subtracted in Closing8
        /// and S21_2_93.
        /// </summary>
        public static void S21_2_S21_2_57_Script(TaxElements.CurrentContextCS Context)
        {//line:778
            decimal num = Context.GetRelatedValue("S21", "BFTCJ3");//line:779
            Context.Assign("S21_2","S21_2_57",Context.CurrentMultiple(),num);//line:780
            return;//line:781
        }
        /// <summary>
        /// Row 3 carryback total: S21_2_94 + S21_2_95 + S21_2_96. Closing8 subtracts it.
        /// </summary>
        public static void S21_2_S21_2_58_Script(TaxElements.CurrentContextCS Context)
        {//line:786
            decimal value = Context.GetValue("S21_2", "S21_2_94");//line:787
            decimal value2 = Context.GetValue("S21_2", "S21_2_95");//line:788
            decimal num = value + value2;//line:789
            decimal value3 = Context.GetValue("S21_2", "S21_2_96");//line:790
            decimal num2 = num + value3;//line:791
            Context.Assign("S21_2", "S21_2_58", Context.CurrentMultiple(), num2);//line:792
            return;//line:793
        }
        /// <summary>
        /// Row 3 closing balance: FTCN3 + FTCO3 + S21_2_56 - S21_2_57 - S21_2_58. It can be
        /// negative.
        /// </summary>
        public static void S21_2_Closing8_Script(TaxElements.CurrentContextCS Context)
        {//line:799
            decimal value = Context.GetValue("S21_2", "FTCN3");//line:800
            decimal value2 = Context.GetValue("S21_2", "FTCO3");//line:801
            decimal num = value + value2;//line:802
            decimal value3 = Context.GetValue("S21_2", "S21_2_56");//line:803
            decimal num2 = num + value3;//line:804
            decimal value4 = Context.GetValue("S21_2", "S21_2_57");//line:805
            // Worked: 0 + 300 + 100 - 250 - 0 = 150.
            decimal num3 = num2 - value4;//line:806
            decimal value5 = Context.GetValue("S21_2","S21_2_58");//line:808
            decimal num4 = num3 - value5;//line:809
            Context.Assign("S21_2","Closing8",Context.CurrentMultiple(),num4);//line:810
            return;//line:811
        }
        /// <summary>
        /// Part 4 row 1 limit check: true when the carryback total exceeds the unused amount
        /// S21_2_75. It is one of the five inputs to InvalidS21P4b.
        /// </summary>
        public static void S21_2_S21_2_80_Script(TaxElements.CurrentContextCS Context)
        {//line:820
            decimal value = Context.GetValue("S21_2", "S21_2_75");//line:821
            decimal value2 = Context.GetValue("S21_2", "S21_2_76");//line:822
            decimal value3 = Context.GetValue("S21_2", "S21_2_77");//line:823
            decimal num = value2 + value3;//line:824
            decimal value4 = Context.GetValue("S21_2", "S21_2_78");//line:825
            decimal num2 = num + value4;//line:826
            // The comparison is strict. With an unused amount of 300, carrybacks 100 + 150 + 100 =
            // 350 give true, while a total of exactly 300 gives false.
            bool flag = value < num2;//line:827
            Context.Assign("S21_2", "S21_2_80", Context.CurrentMultiple(), flag);//line:828
            return;//line:829
        }
        /// <summary>
        /// Copies the part 4 row 1 country from S21_2_74 into S21_2_81, empty value included.
        /// </summary>
        public static void S21_2_S21_2_81_Script(TaxElements.CurrentContextCS Context)
        {//line:834
            string valueStr = Context.GetValueStr("S21_2", "S21_2_74");//line:835
            Context.Assign("S21_2", "S21_2_81", Context.CurrentMultiple(), valueStr);//line:836
            return;//line:837
        }
        /// <summary>
        /// Row 4 tax paid from the FTC_Bus column FTCBus_TaxPaid at base plus three. It feeds
        /// Closing9 and S21_2_102.
        /// </summary>
        public static void S21_2_S21_2_61_Script(TaxElements.CurrentContextCS Context)
        {//line:842
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:843
            decimal num = value + 3m;//line:844
            decimal num2 = Context.GetValue("FTC_Bus",num,"FTCBus_TaxPaid");//line:845
            Context.Assign("S21_2","S21_2_61",Context.CurrentMultiple(),num2);//line:846
            return;//line:847
        }
        /// <summary>
        /// Row 4 value from the S21 field BFTCJ4. It is shared by all pages and subtracted in
        /// Closing9 and S21_2_102.
        /// </summary>
        public static void S21_2_S21_2_62_Script(TaxElements.CurrentContextCS Context)
        {//line:852
            decimal num = Context.GetRelatedValue("S21", "BFTCJ4");//line:853
            Context.Assign("S21_2","S21_2_62",Context.CurrentMultiple(),num);//line:854
            return;//line:855
        }
        /// <summary>
        /// Row 4 carryback total: S21_2_103 + S21_2_104 + S21_2_105, subtracted in Closing9.
        /// </summary>
        public static void S21_2_S21_2_63_Script(TaxElements.CurrentContextCS Context)
        {//line:860
            decimal value = Context.GetValue("S21_2", "S21_2_103");//line:861
            decimal value2 = Context.GetValue("S21_2", "S21_2_104");//line:862
            decimal num = value + value2;//line:863
            decimal value3 = Context.GetValue("S21_2", "S21_2_105");//line:864
            decimal num2 = num + value3;//line:865
            Context.Assign("S21_2", "S21_2_63", Context.CurrentMultiple(), num2);//line:866
            return;//line:867
        }
        /// <summary>
        /// Row 4 closing balance: FTCN4 + FTCO4 + S21_2_61 - S21_2_62 - S21_2_63.
        /// </summary>
        public static void S21_2_Closing9_Script(TaxElements.CurrentContextCS Context)
        {//line:873
            decimal value = Context.GetValue("S21_2", "FTCN4");//line:874
            decimal value2 = Context.GetValue("S21_2", "FTCO4");//line:875
            decimal num = value + value2;//line:876
            decimal value3 = Context.GetValue("S21_2", "S21_2_61");//line:877
            decimal num2 = num + value3;//line:878
            decimal value4 = Context.GetValue("S21_2", "S21_2_62");//line:879
            // The carryback total is subtracted last. Example: 800 + 0 + 0 - 100 - 700 = 0, which
            // leaves the row 4 total dependent on Amount9 alone.
            decimal num3 = num2 - value4;//line:880
            decimal value5 = Context.GetValue("S21_2","S21_2_63");//line:882
            decimal num4 = num3 - value5;//line:883
            Context.Assign("S21_2","Closing9",Context.CurrentMultiple(),num4);//line:884
            return;//line:885
        }
        /// <summary>
        /// Part 4 row 2 presence flag. It is true when S21_2_83 is not blank.
        /// </summary>
        public static void S21_2_S21_2_82_Script(TaxElements.CurrentContextCS Context)
        {//line:894
            string valueStr = Context.GetValueStr("S21_2", "S21_2_83");//line:895
            bool flag = !Context.IfBlank(valueStr);//line:896
            Context.Assign("S21_2", "S21_2_82", Context.CurrentMultiple(), flag);//line:897
            return;//line:898
        }
        /// <summary>
        /// Row 5 tax paid from the FTC_Bus column FTCBus_TaxPaid at base plus four. It feeds
        /// Closing10 and S21_2_111.
        /// </summary>
        public static void S21_2_S21_2_66_Script(TaxElements.CurrentContextCS Context)
        {//line:903
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:904
            decimal num = value + 4m;//line:905
            decimal num2 = Context.GetValue("FTC_Bus",num,"FTCBus_TaxPaid");//line:906
            Context.Assign("S21_2","S21_2_66",Context.CurrentMultiple(),num2);//line:907
            return;//line:908
        }
        /// <summary>
        /// Row 5 value from the S21 field BFTCJ5, the same on every page. It is subtracted in
        /// Closing10 and S21_2_111.
        /// </summary>
        public static void S21_2_S21_2_67_Script(TaxElements.CurrentContextCS Context)
        {//line:913
            decimal num = Context.GetRelatedValue("S21", "BFTCJ5");//line:914
            Context.Assign("S21_2","S21_2_67",Context.CurrentMultiple(),num);//line:915
            return;//line:916
        }
        /// <summary>
        /// Row 5 carryback total: S21_2_112 + S21_2_113 + S21_2_114, subtracted in Closing10.
        /// </summary>
        public static void S21_2_S21_2_68_Script(TaxElements.CurrentContextCS Context)
        {//line:921
            decimal value = Context.GetValue("S21_2", "S21_2_112");//line:922
            decimal value2 = Context.GetValue("S21_2", "S21_2_113");//line:923
            decimal num = value + value2;//line:924
            decimal value3 = Context.GetValue("S21_2", "S21_2_114");//line:925
            decimal num2 = num + value3;//line:926
            Context.Assign("S21_2", "S21_2_68", Context.CurrentMultiple(), num2);//line:927
            return;//line:928
        }
        /// <summary>
        /// Row 5 closing balance: FTCN5 + FTCO5 + S21_2_66 - S21_2_67 - S21_2_68. It is not
        /// clamped.
        /// </summary>
        public static void S21_2_Closing10_Script(TaxElements.CurrentContextCS Context)
        {//line:934
            decimal value = Context.GetValue("S21_2", "FTCN5");//line:935
            decimal value2 = Context.GetValue("S21_2", "FTCO5");//line:936
            decimal num = value + value2;//line:937
            decimal value3 = Context.GetValue("S21_2", "S21_2_66");//line:938
            decimal num2 = num + value3;//line:939
            decimal value4 = Context.GetValue("S21_2", "S21_2_67");//line:940
            // Example: 0 + 0 + 40 - 90 - 0 = -50. A negative closing balance like this can leave
            // the row 5 country empty in S21_2_38.
            decimal num3 = num2 - value4;//line:941
            decimal value5 = Context.GetValue("S21_2","S21_2_68");//line:943
            decimal num4 = num3 - value5;//line:944
            Context.Assign("S21_2","Closing10",Context.CurrentMultiple(),num4);//line:945
            return;//line:946
        }
        /// <summary>
        /// Part 4 row 2 check: true when the S21_2_83 country is blank and S21_2_85 + S21_2_86 +
        /// S21_2_87 is non-zero. It feeds InvalidS21P4a.
        /// </summary>
        public static void S21_2_S21_2_88_Script(TaxElements.CurrentContextCS Context)
        {//line:955
            string valueStr = Context.GetValueStr("S21_2", "S21_2_83");//line:956
            bool flag = Context.IfBlank(valueStr);//line:957
            bool value = false;//line:958
            if (flag)//line:959
            {
                decimal value2 = Context.GetValue("S21_2", "S21_2_85");//line:960
                decimal value3 = Context.GetValue("S21_2", "S21_2_86");//line:961
                decimal num = value2 + value3;//line:962
                decimal value4 = Context.GetValue("S21_2", "S21_2_87");//line:963
                decimal num2 = num + value4;//line:964
                // A carryback total of -10 leaves S21_2_83 blank, because that script needs a
                // total above zero, and then makes this comparison true.
                value = (num2 != 0m);//line:965
            }//line:966
            bool flag2 = flag ? value : false;//line:967
            Context.Assign("S21_2", "S21_2_88", Context.CurrentMultiple(), flag2);//line:968
            return;//line:969
        }
        /// <summary>
        /// Part 4 row 2 limit check: true when the carryback total exceeds the unused amount
        /// S21_2_84. Example: unused 0 and carrybacks of 1 give true. It feeds InvalidS21P4b.
        /// </summary>
        public static void S21_2_S21_2_89_Script(TaxElements.CurrentContextCS Context)
        {//line:974
            decimal value = Context.GetValue("S21_2", "S21_2_84");//line:975
            decimal value2 = Context.GetValue("S21_2", "S21_2_85");//line:976
            decimal value3 = Context.GetValue("S21_2", "S21_2_86");//line:977
            decimal num = value2 + value3;//line:978
            decimal value4 = Context.GetValue("S21_2", "S21_2_87");//line:979
            decimal num2 = num + value4;//line:980
            // Equal values pass. An unused amount of 200 against carrybacks totalling 200 gives
            // false.
            bool flag = value < num2;//line:981
            Context.Assign("S21_2", "S21_2_89", Context.CurrentMultiple(), flag);//line:982
            return;//line:983
        }
        /// <summary>
        /// Copies the part 4 row 2 country from S21_2_83 into S21_2_90 unchanged.
        /// </summary>
        public static void S21_2_S21_2_90_Script(TaxElements.CurrentContextCS Context)
        {//line:988
            string valueStr = Context.GetValueStr("S21_2", "S21_2_83");//line:989
            Context.Assign("S21_2", "S21_2_90", Context.CurrentMultiple(), valueStr);//line:990
            return;//line:991
        }
        /// <summary>
        /// Part 4 row 3 presence flag. It is true when the S21_2_92 country is not blank.
        /// </summary>
        public static void S21_2_S21_2_91_Script(TaxElements.CurrentContextCS Context)
        {//line:996
            string valueStr = Context.GetValueStr("S21_2", "S21_2_92");//line:997
            bool flag = !Context.IfBlank(valueStr);//line:998
            Context.Assign("S21_2", "S21_2_91", Context.CurrentMultiple(), flag);//line:999
            return;//line:1000
        }
        /// <summary>
        /// Part 4 row 3 check: true when the S21_2_92 country is blank and S21_2_94 + S21_2_95 +
        /// S21_2_96 is non-zero. It feeds InvalidS21P4a.
        /// </summary>
        public static void S21_2_S21_2_97_Script(TaxElements.CurrentContextCS Context)
        {//line:1005
            string valueStr = Context.GetValueStr("S21_2", "S21_2_92");//line:1006
            bool flag = Context.IfBlank(valueStr);//line:1007
            bool value = false;//line:1008
            if (flag)//line:1009
            {
                decimal value2 = Context.GetValue("S21_2", "S21_2_94");//line:1010
                decimal value3 = Context.GetValue("S21_2", "S21_2_95");//line:1011
                decimal num = value2 + value3;//line:1012
                decimal value4 = Context.GetValue("S21_2", "S21_2_96");//line:1013
                decimal num2 = num + value4;//line:1014
                // Any non-zero total, either sign, counts here, while S21_2_92 only sets a country
                // for totals above zero.
                value = (num2 != 0m);//line:1015
            }//line:1016
            bool flag2 = flag ? value : false;//line:1017
            Context.Assign("S21_2", "S21_2_97", Context.CurrentMultiple(), flag2);//line:1018
            return;//line:1019
        }
        /// <summary>
        /// Part 4 row 3 limit check. It compares the unused amount S21_2_93 with the carryback
        /// total and is true when the carrybacks exceed it.
        /// </summary>
        public static void S21_2_S21_2_98_Script(TaxElements.CurrentContextCS Context)
        {//line:1024
            decimal value = Context.GetValue("S21_2", "S21_2_93");//line:1025
            decimal value2 = Context.GetValue("S21_2", "S21_2_94");//line:1026
            decimal value3 = Context.GetValue("S21_2", "S21_2_95");//line:1027
            decimal num = value2 + value3;//line:1028
            decimal value4 = Context.GetValue("S21_2", "S21_2_96");//line:1029
            decimal num2 = num + value4;//line:1030
            // Example: unused 500 and carrybacks 200, 200 and 200 give 500 < 600, which is true.
            bool flag = value < num2;//line:1031
            Context.Assign("S21_2", "S21_2_98", Context.CurrentMultiple(), flag);//line:1032
            return;//line:1033
        }
        /// <summary>
        /// Copies the part 4 row 3 country from S21_2_92 into S21_2_99.
        /// </summary>
        public static void S21_2_S21_2_99_Script(TaxElements.CurrentContextCS Context)
        {//line:1038
            string valueStr = Context.GetValueStr("S21_2", "S21_2_92");//line:1039
            Context.Assign("S21_2", "S21_2_99", Context.CurrentMultiple(), valueStr);//line:1040
            return;//line:1041
        }
        /// <summary>
        /// Part 4 row 4 presence flag. It is true when S21_2_101 holds a non-blank country.
        /// </summary>
        public static void S21_2_S21_2_100_Script(TaxElements.CurrentContextCS Context)
        {//line:1046
            string valueStr = Context.GetValueStr("S21_2", "S21_2_101");//line:1047
            bool flag = !Context.IfBlank(valueStr);//line:1048
            Context.Assign("S21_2", "S21_2_100", Context.CurrentMultiple(), flag);//line:1049
            return;//line:1050
        }
        /// <summary>
        /// Part 4 row 4 check: true when the S21_2_101 country is blank while S21_2_103 + S21_2_104
        /// + S21_2_105 is non-zero. It feeds InvalidS21P4a.
        /// </summary>
        public static void S21_2_S21_2_106_Script(TaxElements.CurrentContextCS Context)
        {//line:1055
            string valueStr = Context.GetValueStr("S21_2", "S21_2_101");//line:1056
            bool flag = Context.IfBlank(valueStr);//line:1057
            bool value = false;//line:1058
            if (flag)//line:1059
            {
                decimal value2 = Context.GetValue("S21_2", "S21_2_103");//line:1060
                decimal value3 = Context.GetValue("S21_2", "S21_2_104");//line:1061
                decimal num = value2 + value3;//line:1062
                decimal value4 = Context.GetValue("S21_2", "S21_2_105");//line:1063
                decimal num2 = num + value4;//line:1064
                // Carrybacks of 0, 0 and 25 with a blank country give true. Carrybacks of 0, 0 and
                // 0 give false.
                value = (num2 != 0m);//line:1065
            }//line:1066
            bool flag2 = flag ? value : false;//line:1067
            Context.Assign("S21_2", "S21_2_106", Context.CurrentMultiple(), flag2);//line:1068
            return;//line:1069
        }
        /// <summary>
        /// Part 4 row 4 limit check: true when the carryback total exceeds the unused amount
        /// S21_2_102. It feeds InvalidS21P4b.
        /// </summary>
        public static void S21_2_S21_2_107_Script(TaxElements.CurrentContextCS Context)
        {//line:1074
            decimal value = Context.GetValue("S21_2", "S21_2_102");//line:1075
            decimal value2 = Context.GetValue("S21_2", "S21_2_103");//line:1076
            decimal value3 = Context.GetValue("S21_2", "S21_2_104");//line:1077
            decimal num = value2 + value3;//line:1078
            decimal value4 = Context.GetValue("S21_2", "S21_2_105");//line:1079
            decimal num2 = num + value4;//line:1080
            bool flag = value < num2;//line:1081
            Context.Assign("S21_2", "S21_2_107", Context.CurrentMultiple(), flag);//line:1082
            return;//line:1083
        }
        /// <summary>
        /// Part 4 row 1 country. It is copied from the S21 field Country6 when the three carrybacks
        /// S21_2_76 to S21_2_78 total above zero. It shares its source with the part 3 row 1
        /// country but uses a different test, so a row can show a country in part 3 and not in part
        /// 4.
        /// </summary>
        public static void S21_2_S21_2_74_Script(TaxElements.CurrentContextCS Context)
        {//line:1088
            decimal value = Context.GetValue("S21_2", "S21_2_76");//line:1089
            decimal value2 = Context.GetValue("S21_2", "S21_2_77");//line:1090
            decimal num = value + value2;//line:1091
            decimal value3 = Context.GetValue("S21_2", "S21_2_78");//line:1092
            decimal num2 = num + value3;//line:1093
            // Example: carrybacks 0, 0 and 0 leave the country empty even when the part 3 row has
            // a positive total.
            bool flag = num2 > 0m;//line:1094
            string valueStr = string.Empty;//line:1095
            if (flag)//line:1096
            {
                valueStr = Context.GetRelatedValueStr("S21", "Country6");//line:1097
            }//line:1098
            Context.Assign("S21_2", "S21_2_74", Context.CurrentMultiple(), valueStr);//line:1099
            return;//line:1100
        }
        /// <summary>
        /// Row 1 unused amount: tax paid S21_2_46 minus S21_2_47, passed with 0 to Context.Maximum
        /// so that a negative difference is floored at zero. S21_2_80 compares the carrybacks
        /// against this value.
        /// </summary>
        public static void S21_2_S21_2_75_Script(TaxElements.CurrentContextCS Context)
        {//line:1105
            decimal value = Context.GetValue("S21_2", "S21_2_46");//line:1106
            decimal value2 = Context.GetValue("S21_2", "S21_2_47");//line:1107
            decimal num = value - value2;//line:1108
            // Worked: tax paid 900 and S21_2_47 400 give 500. Tax paid 500 and S21_2_47 800 give
            // -300, which the maximum with 0 turns into 0.
            decimal value3 = Context.Maximum(0, num);//line:1109
            Context.Assign("S21_2", "S21_2_75", Context.CurrentMultiple(), value3);//line:1110
            return;//line:1111
        }
        /// <summary>
        /// First carryback for row 1, read from the FTC_Bus column BFTCBFirst at the base row. It
        /// feeds S21_2_48, S21_2_74, S21_2_79 and S21_2_80.
        /// </summary>
        public static void S21_2_S21_2_76_Script(TaxElements.CurrentContextCS Context)
        {//line:1116
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:1117
            decimal num = Context.GetValue("FTC_Bus", value, "BFTCBFirst");//line:1118
            Context.Assign("S21_2", "S21_2_76", Context.CurrentMultiple(), num);//line:1119
            return;//line:1120
        }
        /// <summary>
        /// Second carryback for row 1, read from the FTC_Bus column BFTCBSecond at the base row. It
        /// takes part in the same four sums as the first.
        /// </summary>
        public static void S21_2_S21_2_77_Script(TaxElements.CurrentContextCS Context)
        {//line:1125
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:1126
            decimal num = Context.GetValue("FTC_Bus", value, "BFTCBSecond");//line:1127
            Context.Assign("S21_2", "S21_2_77", Context.CurrentMultiple(), num);//line:1128
            return;//line:1129
        }
        /// <summary>
        /// Third carryback for row 1, read from the FTC_Bus column BFTCBThird at the base row. It
        /// completes the three-part sum that each row 1 carryback script repeats.
        /// </summary>
        public static void S21_2_S21_2_78_Script(TaxElements.CurrentContextCS Context)
        {//line:1134
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:1135
            decimal num = Context.GetValue("FTC_Bus", value, "BFTCBThird");//line:1136
            Context.Assign("S21_2", "S21_2_78", Context.CurrentMultiple(), num);//line:1137
            return;//line:1138
        }
        /// <summary>
        /// Copies the part 4 row 4 country from S21_2_101 into S21_2_108.
        /// </summary>
        public static void S21_2_S21_2_108_Script(TaxElements.CurrentContextCS Context)
        {//line:1147
            string valueStr = Context.GetValueStr("S21_2", "S21_2_101");//line:1148
            Context.Assign("S21_2", "S21_2_108", Context.CurrentMultiple(), valueStr);//line:1149
            return;//line:1150
        }
        /// <summary>
        /// Part 4 row 2 country. It is taken from the S21 field Country7 when S21_2_85 + S21_2_86 +
        /// S21_2_87 is above zero, and left empty otherwise.
        /// </summary>
        public static void S21_2_S21_2_83_Script(TaxElements.CurrentContextCS Context)
        {//line:1155
            decimal value = Context.GetValue("S21_2", "S21_2_85");//line:1156
            decimal value2 = Context.GetValue("S21_2", "S21_2_86");//line:1157
            decimal num = value + value2;//line:1158
            decimal value3 = Context.GetValue("S21_2", "S21_2_87");//line:1159
            decimal num2 = num + value3;//line:1160
            bool flag = num2 > 0m;//line:1161
            string valueStr = string.Empty;//line:1162
            if (flag)//line:1163
            {
                valueStr = Context.GetRelatedValueStr("S21", "Country7");//line:1164
            }//line:1165
            Context.Assign("S21_2", "S21_2_83", Context.CurrentMultiple(), valueStr);//line:1166
            return;//line:1167
        }
        /// <summary>
        /// Row 2 unused amount: S21_2_51 minus S21_2_52, floored at zero through Context.Maximum.
        /// For example, 300 - 450 = -150 becomes 0, and 450 - 300 = 150 stays 150.
        /// </summary>
        public static void S21_2_S21_2_84_Script(TaxElements.CurrentContextCS Context)
        {//line:1187
            decimal value = Context.GetValue("S21_2", "S21_2_51");//line:1188
            decimal value2 = Context.GetValue("S21_2", "S21_2_52");//line:1189
            decimal num = value - value2;//line:1190
            decimal value3 = Context.Maximum(0, num);//line:1191
            Context.Assign("S21_2", "S21_2_84", Context.CurrentMultiple(), value3);//line:1192
            return;//line:1193
        }
        /// <summary>
        /// First carryback for row 2, read from the FTC_Bus column BFTCBFirst at base plus one.
        /// </summary>
        public static void S21_2_S21_2_85_Script(TaxElements.CurrentContextCS Context)
        {//line:1210
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:1211
            // The increment works on a local copy, so S21_2_2 keeps the base value for the other
            // scripts.
            decimal index = ++value;//line:1212
            decimal num = Context.GetValue("FTC_Bus",index,"BFTCBFirst");//line:1213
            Context.Assign("S21_2","S21_2_85",Context.CurrentMultiple(),num);//line:1214
            return;//line:1215
        }
        /// <summary>
        /// Second carryback for row 2, read from the FTC_Bus column BFTCBSecond at base plus one.
        /// </summary>
        public static void S21_2_S21_2_86_Script(TaxElements.CurrentContextCS Context)
        {//line:1220
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:1221
            decimal index = ++value;//line:1222
            decimal num = Context.GetValue("FTC_Bus",index,"BFTCBSecond");//line:1223
            Context.Assign("S21_2","S21_2_86",Context.CurrentMultiple(),num);//line:1224
            return;//line:1225
        }
        /// <summary>
        /// Third carryback for row 2, read from the FTC_Bus column BFTCBThird at base plus one.
        /// </summary>
        public static void S21_2_S21_2_87_Script(TaxElements.CurrentContextCS Context)
        {//line:1230
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:1231
            decimal index = ++value;//line:1232
            decimal num = Context.GetValue("FTC_Bus",index,"BFTCBThird");//line:1233
            Context.Assign("S21_2","S21_2_87",Context.CurrentMultiple(),num);//line:1234
            return;//line:1235
        }
        /// <summary>
        /// Part 4 row 5 presence flag. It is true when the S21_2_110 country is not blank.
        /// </summary>
        public static void S21_2_S21_2_109_Script(TaxElements.CurrentContextCS Context)
        {//line:1244
            string valueStr = Context.GetValueStr("S21_2", "S21_2_110");//line:1245
            bool flag = !Context.IfBlank(valueStr);//line:1246
            Context.Assign("S21_2", "S21_2_109", Context.CurrentMultiple(), flag);//line:1247
            return;//line:1248
        }
        /// <summary>
        /// Part 4 row 5 check: true when the S21_2_110 country is blank while S21_2_112 + S21_2_113
        /// + S21_2_114 is non-zero. It is the last input to InvalidS21P4a.
        /// </summary>
        public static void S21_2_S21_2_115_Script(TaxElements.CurrentContextCS Context)
        {//line:1253
            string valueStr = Context.GetValueStr("S21_2", "S21_2_110");//line:1254
            bool flag = Context.IfBlank(valueStr);//line:1255
            bool value = false;//line:1256
            if (flag)//line:1257
            {
                decimal value2 = Context.GetValue("S21_2", "S21_2_112");//line:1258
                decimal value3 = Context.GetValue("S21_2", "S21_2_113");//line:1259
                decimal num = value2 + value3;//line:1260
                decimal value4 = Context.GetValue("S21_2", "S21_2_114");//line:1261
                decimal num2 = num + value4;//line:1262
                value = (num2 != 0m);//line:1263
            }//line:1264
            // value is still false when the country is present, so this is just value.
            bool flag2 = flag ? value : false;//line:1265
            Context.Assign("S21_2", "S21_2_115", Context.CurrentMultiple(), flag2);//line:1266
            return;//line:1267
        }
        /// <summary>
        /// Part 4 row 3 country. It is copied from the S21 field Country8 when S21_2_94 + S21_2_95
        /// + S21_2_96 exceeds zero, and empty otherwise.
        /// </summary>
        public static void S21_2_S21_2_92_Script(TaxElements.CurrentContextCS Context)
        {//line:1272
            decimal value = Context.GetValue("S21_2", "S21_2_94");//line:1273
            decimal value2 = Context.GetValue("S21_2", "S21_2_95");//line:1274
            decimal num = value + value2;//line:1275
            decimal value3 = Context.GetValue("S21_2", "S21_2_96");//line:1276
            decimal num2 = num + value3;//line:1277
            bool flag = num2 > 0m;//line:1278
            string valueStr = string.Empty;//line:1279
            if (flag)//line:1280
            {
                valueStr = Context.GetRelatedValueStr("S21", "Country8");//line:1281
            }//line:1282
            Context.Assign("S21_2", "S21_2_92", Context.CurrentMultiple(), valueStr);//line:1283
            return;//line:1284
        }
        /// <summary>
        /// Row 3 unused amount: S21_2_56 minus S21_2_57, floored at zero by Context.Maximum with 0.
        /// For example, 100 - 100 = 0 stays 0.
        /// </summary>
        public static void S21_2_S21_2_93_Script(TaxElements.CurrentContextCS Context)
        {//line:1289
            decimal value = Context.GetValue("S21_2", "S21_2_56");//line:1290
            decimal value2 = Context.GetValue("S21_2", "S21_2_57");//line:1291
            decimal num = value - value2;//line:1292
            decimal value3 = Context.Maximum(0, num);//line:1293
            Context.Assign("S21_2", "S21_2_93", Context.CurrentMultiple(), value3);//line:1294
            return;//line:1295
        }
        /// <summary>
        /// First carryback for row 3, read from the FTC_Bus column BFTCBFirst at base plus two.
        /// </summary>
        public static void S21_2_S21_2_94_Script(TaxElements.CurrentContextCS Context)
        {//line:1312
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:1313
            decimal num = value + 2m;//line:1314
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTCBFirst");//line:1315
            Context.Assign("S21_2","S21_2_94",Context.CurrentMultiple(),num2);//line:1316
            return;//line:1317
        }
        /// <summary>
        /// Second carryback for row 3, read from the FTC_Bus column BFTCBSecond at base plus two.
        /// </summary>
        public static void S21_2_S21_2_95_Script(TaxElements.CurrentContextCS Context)
        {//line:1322
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:1323
            decimal num = value + 2m;//line:1324
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTCBSecond");//line:1325
            Context.Assign("S21_2","S21_2_95",Context.CurrentMultiple(),num2);//line:1326
            return;//line:1327
        }
        /// <summary>
        /// Third carryback for row 3, read from the FTC_Bus column BFTCBThird at base plus two.
        /// </summary>
        public static void S21_2_S21_2_96_Script(TaxElements.CurrentContextCS Context)
        {//line:1332
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:1333
            decimal num = value + 2m;//line:1334
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTCBThird");//line:1335
            Context.Assign("S21_2","S21_2_96",Context.CurrentMultiple(),num2);//line:1336
            return;//line:1337
        }
        /// <summary>
        /// Part 4 row 5 limit check: true when S21_2_112 + S21_2_113 + S21_2_114 is greater than
        /// the unused amount S21_2_111. It feeds InvalidS21P4b.
        /// </summary>
        public static void S21_2_S21_2_116_Script(TaxElements.CurrentContextCS Context)
        {//line:1346
            decimal value = Context.GetValue("S21_2", "S21_2_111");//line:1347
            decimal value2 = Context.GetValue("S21_2", "S21_2_112");//line:1348
            decimal value3 = Context.GetValue("S21_2", "S21_2_113");//line:1349
            decimal num = value2 + value3;//line:1350
            decimal value4 = Context.GetValue("S21_2", "S21_2_114");//line:1351
            decimal num2 = num + value4;//line:1352
            // Because the unused amount is floored at zero, any positive carryback total is
            // flagged when tax paid does not exceed S21_2_67.
            bool flag = value < num2;//line:1353
            Context.Assign("S21_2", "S21_2_116", Context.CurrentMultiple(), flag);//line:1354
            return;//line:1355
        }
        /// <summary>
        /// Part 4 row 4 country. It is taken from the S21 field Country9 when S21_2_103 + S21_2_104
        /// + S21_2_105 is above zero.
        /// </summary>
        public static void S21_2_S21_2_101_Script(TaxElements.CurrentContextCS Context)
        {//line:1360
            decimal value = Context.GetValue("S21_2", "S21_2_103");//line:1361
            decimal value2 = Context.GetValue("S21_2", "S21_2_104");//line:1362
            decimal num = value + value2;//line:1363
            decimal value3 = Context.GetValue("S21_2", "S21_2_105");//line:1364
            decimal num2 = num + value3;//line:1365
            bool flag = num2 > 0m;//line:1366
            string valueStr = string.Empty;//line:1367
            if (flag)//line:1368
            {
                valueStr = Context.GetRelatedValueStr("S21", "Country9");//line:1369
            }//line:1370
            Context.Assign("S21_2", "S21_2_101", Context.CurrentMultiple(), valueStr);//line:1371
            return;//line:1372
        }
        /// <summary>
        /// Row 4 unused amount: S21_2_61 minus S21_2_62, floored at zero by Context.Maximum.
        /// </summary>
        public static void S21_2_S21_2_102_Script(TaxElements.CurrentContextCS Context)
        {//line:1377
            decimal value = Context.GetValue("S21_2", "S21_2_61");//line:1378
            decimal value2 = Context.GetValue("S21_2", "S21_2_62");//line:1379
            decimal num = value - value2;//line:1380
            decimal value3 = Context.Maximum(0, num);//line:1381
            Context.Assign("S21_2", "S21_2_102", Context.CurrentMultiple(), value3);//line:1382
            return;//line:1383
        }
        /// <summary>
        /// First carryback for row 4, read from the FTC_Bus column BFTCBFirst at base plus three. A
        /// base of 5 reads row 8.
        /// </summary>
        public static void S21_2_S21_2_103_Script(TaxElements.CurrentContextCS Context)
        {//line:1388
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:1389
            decimal num = value + 3m;//line:1390
            decimal num2 =Context.GetValue("FTC_Bus",num,"BFTCBFirst");//line:1391
            Context.Assign("S21_2","S21_2_103",Context.CurrentMultiple(),num2);//line:1392
            return;//line:1393
        }
        /// <summary>
        /// Second carryback for row 4, read from the FTC_Bus column BFTCBSecond at base plus three.
        /// </summary>
        public static void S21_2_S21_2_104_Script(TaxElements.CurrentContextCS Context)
        {//line:1398
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:1399
            decimal num = value + 3m;//line:1400
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTCBSecond");//line:1401
            Context.Assign("S21_2","S21_2_104",Context.CurrentMultiple(),num2);//line:1402
            return;//line:1403
        }
        /// <summary>
        /// Third carryback for row 4, read from the FTC_Bus column BFTCBThird at base plus three.
        /// </summary>
        public static void S21_2_S21_2_105_Script(TaxElements.CurrentContextCS Context)
        {//line:1408
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:1409
            decimal num = value + 3m;//line:1410
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTCBThird");//line:1411
            Context.Assign("S21_2","S21_2_105",Context.CurrentMultiple(),num2);//line:1412
            return;//line:1413
        }
        /// <summary>
        /// Copies the part 4 row 5 country from S21_2_110 into S21_2_117.
        /// </summary>
        public static void S21_2_S21_2_117_Script(TaxElements.CurrentContextCS Context)
        {//line:1422
            string valueStr = Context.GetValueStr("S21_2", "S21_2_110");//line:1423
            Context.Assign("S21_2", "S21_2_117", Context.CurrentMultiple(), valueStr);//line:1424
            return;//line:1425
        }
        /// <summary>
        /// Part 4 row 5 country. It is taken from the S21 field Country10 when S21_2_112 +
        /// S21_2_113 + S21_2_114 is above zero, and empty otherwise.
        /// </summary>
        public static void S21_2_S21_2_110_Script(TaxElements.CurrentContextCS Context)
        {//line:1430
            decimal value = Context.GetValue("S21_2", "S21_2_112");//line:1431
            decimal value2 = Context.GetValue("S21_2", "S21_2_113");//line:1432
            decimal num = value + value2;//line:1433
            decimal value3 = Context.GetValue("S21_2", "S21_2_114");//line:1434
            decimal num2 = num + value3;//line:1435
            bool flag = num2 > 0m;//line:1436
            string valueStr = string.Empty;//line:1437
            if (flag)//line:1438
            {
                valueStr = Context.GetRelatedValueStr("S21", "Country10");//line:1439
            }//line:1440
            Context.Assign("S21_2", "S21_2_110", Context.CurrentMultiple(), valueStr);//line:1441
            return;//line:1442
        }
        /// <summary>
        /// Row 5 unused amount: S21_2_66 minus S21_2_67, floored at zero by Context.Maximum.
        /// </summary>
        public static void S21_2_S21_2_111_Script(TaxElements.CurrentContextCS Context)
        {//line:1447
            decimal value = Context.GetValue("S21_2", "S21_2_66");//line:1448
            decimal value2 = Context.GetValue("S21_2", "S21_2_67");//line:1449
            decimal num = value - value2;//line:1450
            decimal value3 = Context.Maximum(0, num);//line:1451
            Context.Assign("S21_2", "S21_2_111", Context.CurrentMultiple(), value3);//line:1452
            return;//line:1453
        }
        /// <summary>
        /// First carryback for row 5, read from the FTC_Bus column BFTCBFirst at base plus four,
        /// the last row of the page.
        /// </summary>
        public static void S21_2_S21_2_112_Script(TaxElements.CurrentContextCS Context)
        {//line:1469
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:1470
            decimal num = value + 4m;//line:1471
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTCBFirst");//line:1472
            Context.Assign("S21_2","S21_2_112",Context.CurrentMultiple(),num2);//line:1473
            return;//line:1474
        }
        /// <summary>
        /// Second carryback for row 5, read from the FTC_Bus column BFTCBSecond at base plus four.
        /// </summary>
        public static void S21_2_S21_2_113_Script(TaxElements.CurrentContextCS Context)
        {//line:1479
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:1480
            decimal num = value + 4m;//line:1481
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTCBSecond");//line:1482
            Context.Assign("S21_2","S21_2_113",Context.CurrentMultiple(),num2);//line:1483
            return;//line:1484
        }
        /// <summary>
        /// Third carryback for row 5, read from the FTC_Bus column BFTCBThird at base plus four.
        /// </summary>
        public static void S21_2_S21_2_114_Script(TaxElements.CurrentContextCS Context)
        {//line:1489
            decimal value = Context.GetValue("S21_2", "S21_2_2");//line:1490
            decimal num = value + 4m;//line:1491
            decimal num2 = Context.GetValue("FTC_Bus",num,"BFTCBThird");//line:1492
            Context.Assign("S21_2","S21_2_114",Context.CurrentMultiple(),num2);//line:1493
            return;//line:1494
        }
        /// <summary>
        /// Part 4 blank country summary. It ORs the previous value of this field with the sum of
        /// the five row checks S21_2_79, S21_2_88, S21_2_97, S21_2_106 and S21_2_115.
        /// </summary>
        public static void S21_2_InvalidS21P4a_Script(TaxElements.CurrentContextCS Context)
        {//line:1507
            decimal previous = Context.GetPrevious("S21_2", "InvalidS21P4a");//line:1508
            decimal value = Context.GetValue("S21_2", "S21_2_79");//line:1509
            decimal value2 = Context.GetValue("S21_2", "S21_2_88");//line:1510
            decimal value3 = Context.GetValue("S21_2", "S21_2_97");//line:1511
            decimal value4 = Context.GetValue("S21_2", "S21_2_106");//line:1512
            decimal value5 = Context.GetValue("S21_2", "S21_2_115");//line:1513
            // If the row checks read 0, 0, 1, 0 and 1, the sum is 2 and ToBool on it gives true,
            // whatever the previous value was.
            decimal num = Context.Sum("S21_2", value, value2, value3, value4, value5);//line:1514
            // The previous value of InvalidS21P4a is ORed in, so with all five row checks at zero
            // the result is whatever ToBool makes of the previous value.
            bool flag = Context.ToBool(previous) || Context.ToBool(num);//line:1515
            Context.Assign("S21_2", "InvalidS21P4a", Context.CurrentMultiple(), flag);//line:1516
            return;//line:1517
        }
        /// <summary>
        /// Part 4 over-limit summary. It ORs the previous value of this field with the summed limit
        /// checks S21_2_80, S21_2_89, S21_2_98, S21_2_107 and S21_2_116.
        /// </summary>
        public static void S21_2_InvalidS21P4b_Script(TaxElements.CurrentContextCS Context)
        {//line:1522
            decimal previous = Context.GetPrevious("S21_2", "InvalidS21P4b");//line:1523
            decimal value = Context.GetValue("S21_2", "S21_2_80");//line:1524
            decimal value2 = Context.GetValue("S21_2", "S21_2_89");//line:1525
            decimal value3 = Context.GetValue("S21_2", "S21_2_98");//line:1526
            decimal value4 = Context.GetValue("S21_2", "S21_2_107");//line:1527
            decimal value5 = Context.GetValue("S21_2", "S21_2_116");//line:1528
            decimal num = Context.Sum("S21_2", value, value2, value3, value4, value5);//line:1529
            // A single row whose carrybacks exceed its unused amount is enough to make the summed
            // term non-zero and the result true.
            bool flag = Context.ToBool(previous) || Context.ToBool(num);//line:1530
            Context.Assign("S21_2", "InvalidS21P4b", Context.CurrentMultiple(), flag);//line:1531
            return;//line:1532
        }
        /// <summary>
        /// Part 5 usage flag: true when any of the four inputs S21Line500, S21Line510, S21Line520
        /// or S21Line530 converts to true through ToBool.
        /// </summary>
        public static void S21_2_S21_2_120_Script(TaxElements.CurrentContextCS Context)
        {//line:1550
            decimal value = Context.GetValue("S21_2", "S21Line500");//line:1551
            decimal value2 = Context.GetValue("S21_2", "S21Line520");//line:1552
            // The fields are read in the order 500, 520, 510, 530. The order does not matter for
            // an OR, and every GetValue still runs because each read comes before its OR.
            bool flag = Context.ToBool(value) || Context.ToBool(value2);//line:1553
            decimal value3 = Context.GetValue("S21_2", "S21Line510");//line:1554
            flag = (flag || Context.ToBool(value3));//line:1555
            decimal value4 = Context.GetValue("S21_2", "S21Line530");//line:1556
            flag = (flag || Context.ToBool(value4));//line:1557
            Context.Assign("S21_2", "S21_2_120", Context.CurrentMultiple(), flag);//line:1558
            return;//line:1559
        }
        /// <summary>
        /// Copies the S21 value PrintForeign into S21_2_136 as a decimal, not shifted by page.
        /// </summary>
        public static void S21_2_S21_2_136_Script(TaxElements.CurrentContextCS Context)
        {//line:1572
            decimal num = Context.GetRelatedValue("S21", "PrintForeign");//line:1573
            Context.Assign("S21_2", "S21_2_136", Context.CurrentMultiple(), num);//line:1574
            return;//line:1575
        }
        /// <summary>
        /// The amount in S21Line500 multiplied by 2/30, which is the 6 2/3% of the column 5C
        /// caption painted below, rounded to two decimals.
        /// </summary>
        public static void S21_2_S21_2_122_Script(TaxElements.CurrentContextCS Context)
        {//line:1580
            decimal value = Context.GetValue("S21_2", "S21Line500");//line:1581
            // Multiplying by 2 before dividing by 30 keeps the exact ratio. Worked: 45000 * 2 =
            // 90000 / 30 = 3000.00, and 1000 * 2 = 2000 / 30 = 66.666…, which rounds to 66.67.
            decimal num = value * 2m;//line:1582
            decimal value2 = Context.Divide(num, 30m);//line:1583
            decimal value3 = Context.Round(value2, 2);//line:1584
            Context.Assign("S21_2", "S21_2_122", Context.CurrentMultiple(), value3);//line:1585
            return;//line:1586
        }
        /// <summary>
        /// The amount in S21Line510 multiplied by 2/3, the ratio in the column 5E caption, rounded
        /// to two decimals. For example, 100 * 2 = 200 / 3 = 66.666…, which rounds to 66.67.
        /// </summary>
        public static void S21_2_S21_2_124_Script(TaxElements.CurrentContextCS Context)
        {//line:1591
            decimal value = Context.GetValue("S21_2", "S21Line510");//line:1592
            decimal num = value * 2m;//line:1593
            decimal value2 = Context.Divide(num, 3m);//line:1594
            decimal value3 = Context.Round(value2, 2);//line:1595
            Context.Assign("S21_2", "S21_2_124", Context.CurrentMultiple(), value3);//line:1596
            return;//line:1597
        }
        /// <summary>
        /// The first painted row's credit: the smaller of S21_2_122 and S21_2_124. For example,
        /// 3000.00 against 66.67 gives 66.67. The 500 and 510 boxes are painted on the row labelled
        /// B.C.
        /// </summary>
        public static void S21_2_S21_2_125_Script(TaxElements.CurrentContextCS Context)
        {//line:1602
            decimal value = Context.GetValue("S21_2", "S21_2_122");//line:1603
            decimal value2 = Context.GetValue("S21_2", "S21_2_124");//line:1604
            decimal value3 = Context.Minimum(value, value2);//line:1605
            Context.Assign("S21_2", "S21_2_125", Context.CurrentMultiple(), value3);//line:1606
            return;//line:1607
        }
        /// <summary>
        /// The amount in S21Line520 multiplied by 2/30 and rounded to two decimals. It is the
        /// Quebec row counterpart of S21_2_122, since box 520 is painted on that row.
        /// </summary>
        public static void S21_2_S21_2_127_Script(TaxElements.CurrentContextCS Context)
        {//line:1612
            decimal value = Context.GetValue("S21_2", "S21Line520");//line:1613
            decimal num = value * 2m;//line:1614
            decimal value2 = Context.Divide(num, 30m);//line:1615
            decimal value3 = Context.Round(value2, 2);//line:1616
            Context.Assign("S21_2", "S21_2_127", Context.CurrentMultiple(), value3);//line:1617
            return;//line:1618
        }
        /// <summary>
        /// The amount in S21Line530 multiplied by 2/3 and rounded to two decimals. It is the Quebec
        /// row counterpart of S21_2_124.
        /// </summary>
        public static void S21_2_S21_2_129_Script(TaxElements.CurrentContextCS Context)
        {//line:1623
            decimal value = Context.GetValue("S21_2", "S21Line530");//line:1624
            decimal num = value * 2m;//line:1625
            decimal value2 = Context.Divide(num, 3m);//line:1626
            decimal value3 = Context.Round(value2, 2);//line:1627
            Context.Assign("S21_2", "S21_2_129", Context.CurrentMultiple(), value3);//line:1628
            return;//line:1629
        }
        /// <summary>
        /// The Quebec row credit: the smaller of S21_2_127 and S21_2_129.
        /// </summary>
        public static void S21_2_S21_2_130_Script(TaxElements.CurrentContextCS Context)
        {//line:1634
            decimal value = Context.GetValue("S21_2", "S21_2_127");//line:1635
            decimal value2 = Context.GetValue("S21_2", "S21_2_129");//line:1636
            decimal value3 = Context.Minimum(value, value2);//line:1637
            Context.Assign("S21_2", "S21_2_130", Context.CurrentMultiple(), value3);//line:1638
            return;//line:1639
        }
        /// <summary>
        /// Total of the two row credits. For example, 66.67 + 500.00 = 566.67. LoggingTC compares
        /// this total with the income limit.
        /// </summary>
        public static void S21_2_S21_2_131_Script(TaxElements.CurrentContextCS Context)
        {//line:1644
            decimal value = Context.GetValue("S21_2", "S21_2_125");//line:1645
            decimal value2 = Context.GetValue("S21_2", "S21_2_130");//line:1646
            decimal num = value + value2;//line:1647
            Context.Assign("S21_2", "S21_2_131", Context.CurrentMultiple(), num);//line:1648
            return;//line:1649
        }
        /// <summary>
        /// Income limit for the logging credit: 2/30 of taxable income, rounded to a whole number.
        /// The S5 value CdnTaxableIncome is used when it is above zero, and the T2_3 value
        /// TaxableIncome otherwise.
        /// </summary>
        public static void S21_2_S21_2_134_Script(TaxElements.CurrentContextCS Context)
        {//line:1655
            decimal value = Context.GetValue("S5", "CdnTaxableIncome");//line:1656
            decimal num = 0m;//line:1657
            // The T2_3 field is read only when the S5 value is zero or negative, so a negative S5
            // value also falls back.
            if (value <= 0m)//line:1658
            {
                num = Context.GetValue("T2_3", "TaxableIncome");//line:1659
            }//line:1660
            // The two choices repeat the same test, so num2 is the S5 value if it is positive and
            // the T2_3 value otherwise. For example, S5 0 and T2_3 90000 select 90000.
            decimal num2 = (value > 0m) ? value : num;//line:1661
            // This divides before multiplying, unlike the part 5 row scripts. Worked: 90000 / 30 =
            // 3000 * 2 = 6000, and 1000 / 30 = 33.333… * 2 = 66.666…, which rounds to 67 at zero
            // decimals.
            decimal value2 = Context.Divide(num2, 30m);//line:1662
            decimal num3 = value2 * 2m;//line:1663
            decimal value3 = Context.Round(num3, 0);//line:1664
            Context.Assign("S21_2", "S21_2_134", Context.CurrentMultiple(), value3);//line:1665
            return;//line:1666
        }
        /// <summary>
        /// Final logging credit: the smaller of the row credit total S21_2_131 and the income limit
        /// S21_2_134. For example, 566.67 against 6000 gives 566.67, and 566.67 against 67 gives
        /// 67.
        /// </summary>
        public static void S21_2_LoggingTC_Script(TaxElements.CurrentContextCS Context)
        {//line:1671
            decimal value = Context.GetValue("S21_2", "S21_2_131");//line:1672
            decimal value2 = Context.GetValue("S21_2", "S21_2_134");//line:1673
            decimal value3 = Context.Minimum(value, value2);//line:1674
            Context.Assign("S21_2", "LoggingTC", Context.CurrentMultiple(), value3);//line:1675
            return;//line:1676
        }
        /// <summary>
        /// Builds a one-line version label from three system texts. The result has the shape
        /// "Version: " + FormsVersion + "-" + FormsBuild, then a space and FederalApprovalNo.
        /// </summary>
        public static void S21_2_S21_2_137_Script(TaxElements.CurrentContextCS Context)
        {//line:1681
            string systemText = Context.GetSystemText("FormsVersion");//line:1682
            string systemText2 = Context.GetSystemText("FormsBuild");//line:1683
            // Concatenate receives the literal separators as ordinary arguments, so an empty
            // system text still leaves its surrounding separators in the label.
            string text = Context.Concatenate("Version: ", systemText, "-", systemText2);//line:1684
            string systemText3 = Context.GetSystemText("FederalApprovalNo");//line:1685
            string value = Context.Concatenate(text, " ", systemText3);//line:1686
            Context.Assign("S21_2", "S21_2_137", Context.CurrentMultiple(), value);//line:1687
            return;//line:1688
        }
        /// <summary>
        /// Draws the English static artwork: headers, column captions, black-boxed code numbers,
        /// user entry cells and underlines for five rows per part. All coordinates are fixed, and
        /// each DrawString uses whatever alignment sf holds at that moment, so the order of the
        /// alignment assignments matters. The sf passed in is modified and is left set to Near
        /// alignment when the method returns.
        /// </summary>
        public static void S21_2_Paint(TaxElements.IPrint g, StringFormat sf) {
            // LineAlignment is set to Center once here and never changed again, so every later
            // string is vertically centred in its rectangle.
            sf.Alignment=StringAlignment.Far;sf.LineAlignment=StringAlignment.Center;//line:1
						// The right-aligned form title sits in a 75-wide box starting at x 695, so
						// its right edge is at x 770.
						g.DrawString("Schedule 21",TaxFonts.Font2,Brushes.Black,new RectangleF(695,45,75,16),sf);//line:2
						sf.Alignment=StringAlignment.Near;//line:3
						g.DrawString("Part 3 - Continuity of unused federal foreign business income tax credits",TaxFonts.Font1,Brushes.Navy,new RectangleF(49,49,472,17),sf);//line:4
						sf.Alignment=StringAlignment.Center;//line:5
						// Column letters for the top of part 3 are centred over column boxes that
						// match the underline runs drawn at the end of the method.
						g.DrawString("3K",TaxFonts.Font1,Brushes.Black,new RectangleF(99,71,139,16),sf);//line:6
						g.DrawString("3L",TaxFonts.Font1,Brushes.Black,new RectangleF(298,71,103,16),sf);//line:7
						g.DrawString("3M",TaxFonts.Font1,Brushes.Black,new RectangleF(441,71,76,16),sf);//line:8
						g.DrawString("3N",TaxFonts.Font1,Brushes.Black,new RectangleF(552,71,81,16),sf);//line:9
						g.DrawString("3O",TaxFonts.Font1,Brushes.Black,new RectangleF(653,71,106,16),sf);//line:10
						g.DrawString("Country in which foreign business income  was earned ",TaxFonts.Font6,Brushes.Navy,new RectangleF(76,91,179,54),sf);//line:11
						g.DrawString("Balance at end of the preceding taxation year ",TaxFonts.Font6,Brushes.Navy,new RectangleF(296,91,103,54),sf);//line:12
						g.DrawString("Amount expired in the year 5",TaxFonts.Font6,Brushes.Navy,new RectangleF(435,91,76,54),sf);//line:13
						g.DrawString("Opening balance (column 3L minus column 3M)",TaxFonts.Font6,Brushes.Navy,new RectangleF(546,91,94,54),sf);//line:14
						g.DrawString("Credits transferred on an amalgamation or the wind-up of a subsidiary",TaxFonts.Font6,Brushes.Navy,new RectangleF(651,91,106,54),sf);//line:15
						// Black fill followed by white text in the same rectangle produces the
						// reversed code boxes. Drawing the text first would leave it hidden under
						// the fill.
						g.FillRectangle(Brushes.Black,new RectangleF(158,146,31,15));//line:16
						g.DrawString("345",TaxFonts.Font1,Brushes.White,new RectangleF(158,146,31,15),sf);//line:17
						g.FillRectangle(Brushes.Black,new RectangleF(456,147,31,15));//line:18
						g.DrawString("348",TaxFonts.Font1,Brushes.White,new RectangleF(456,147,31,15),sf);//line:19
						g.FillRectangle(Brushes.Black,new RectangleF(576,147,31,15));//line:20
						g.DrawString("350",TaxFonts.Font1,Brushes.White,new RectangleF(576,147,31,15),sf);//line:21
						g.FillRectangle(Brushes.Black,new RectangleF(691,147,31,15));//line:22
						g.DrawString("360",TaxFonts.Font1,Brushes.White,new RectangleF(691,147,31,15),sf);//line:23
						// Captions for the lower block of part 3. Their column headers sit at y
						// 285, above the five underlines from y 395 to 491.
						g.DrawString("3P",TaxFonts.Font1,Brushes.Black,new RectangleF(75,285,103,15),sf);//line:24
						g.DrawString("3Q",TaxFonts.Font1,Brushes.Black,new RectangleF(250,285,103,15),sf);//line:25
						g.DrawString("3R",TaxFonts.Font1,Brushes.Black,new RectangleF(400,285,103,15),sf);//line:26
						g.DrawString("3S",TaxFonts.Font1,Brushes.Black,new RectangleF(541,285,103,15),sf);//line:27
						g.DrawString("Foreign business income tax paid for the year (column 2C in Part 2)",TaxFonts.Font6,Brushes.Navy,new RectangleF(75,303,103,60),sf);//line:28
						g.DrawString("Foreign business income tax credit deductible in the year (this column cannot be more than column 2J in Part 2)",TaxFonts.Font6,Brushes.Navy,new RectangleF(222,303,153,60),sf);//line:29
						g.DrawString("Carryback to previous years (total of columns 4V, 4W, and 4X in Part 4)",TaxFonts.Font6,Brushes.Navy,new RectangleF(402,303,103,60),sf);//line:30
						g.DrawString("Closing balance (total of columns 3N, 3O,and 3P minus columns 3Q and 3R)",TaxFonts.Font6,Brushes.Navy,new RectangleF(526,303,141,60),sf);//line:31
						g.FillRectangle(Brushes.Black,new RectangleF(579,364,31,15));//line:32
						g.DrawString("380",TaxFonts.Font1,Brushes.White,new RectangleF(579,364,31,15),sf);//line:33
						// Switched to Near so the footnote and the part 4 heading start at the
						// left edge of their boxes.
						sf.Alignment=StringAlignment.Near;//line:34
						g.DrawString("5 An unused federal foreign business income tax credit expires after 10 tax years.",TaxFonts.Font6,Brushes.Black,new RectangleF(48,500,472,17),sf);//line:35
						g.DrawString("Part 4 - Request for federal foreign business income tax credit carry back",TaxFonts.Font3,Brushes.Navy,new RectangleF(48,518,472,17),sf);//line:36
						// Centred again for the part 4 column letters and captions, whose five
						// entry rows are underlined from y 652 to 748.
						sf.Alignment=StringAlignment.Center;//line:37
						g.DrawString("4T",TaxFonts.Font1,Brushes.Black,new RectangleF(69,536,180,16),sf);//line:38
						g.DrawString("4U",TaxFonts.Font1,Brushes.Black,new RectangleF(302,536,98,16),sf);//line:39
						g.DrawString("4V",TaxFonts.Font1,Brushes.Black,new RectangleF(415,536,98,16),sf);//line:40
						g.DrawString("4W",TaxFonts.Font1,Brushes.Black,new RectangleF(544,536,98,16),sf);//line:41
						g.DrawString("4X",TaxFonts.Font1,Brushes.Black,new RectangleF(664,536,98,16),sf);//line:42
						g.DrawString("Country in which foreign business income was earned ",TaxFonts.Font6,Brushes.Navy,new RectangleF(69,557,180,59),sf);//line:43
						g.DrawString("Unused foreign business income tax credit (column 3P minus column 3Q, in Part 3)",TaxFonts.Font6,Brushes.Navy,new RectangleF(262,557,157,59),sf);//line:44
						g.DrawString("Carryback to 1st previous tax year 6",TaxFonts.Font6,Brushes.Navy,new RectangleF(425,557,98,59),sf);//line:45
						g.DrawString("Carryback to 2nd previous tax year 6",TaxFonts.Font6,Brushes.Navy,new RectangleF(544,557,98,59),sf);//line:46
						g.DrawString("Carryback to 3rd previous tax year 6",TaxFonts.Font6,Brushes.Navy,new RectangleF(658,557,98,59),sf);//line:47
						sf.Alignment=StringAlignment.Near;//line:48
						g.DrawString("\u00A0",TaxFonts.Font2,Brushes.Black,new RectangleF(84,589,6,15),sf);//line:49
						sf.Alignment=StringAlignment.Center;//line:50
						// Code boxes for the part 4 columns, drawn with the same black fill then
						// white text order as the part 3 boxes.
						g.FillRectangle(Brushes.Black,new RectangleF(143,619,31,15));//line:51
						g.DrawString("900",TaxFonts.Font1,Brushes.White,new RectangleF(143,619,31,15),sf);//line:52
						g.FillRectangle(Brushes.Black,new RectangleF(463,619,31,15));//line:53
						g.DrawString("901",TaxFonts.Font1,Brushes.White,new RectangleF(463,619,31,15),sf);//line:54
						g.FillRectangle(Brushes.Black,new RectangleF(578,619,31,15));//line:55
						g.DrawString("902",TaxFonts.Font1,Brushes.White,new RectangleF(578,619,31,15),sf);//line:56
						g.FillRectangle(Brushes.Black,new RectangleF(693,619,31,15));//line:57
						g.DrawString("903",TaxFonts.Font1,Brushes.White,new RectangleF(693,619,31,15),sf);//line:58
						sf.Alignment=StringAlignment.Near;//line:59
						g.DrawString("6 Total of carryback (amounts from columns 4V, 4W, and 4X) cannot be more than the unused foreign business income tax credit (amount from column 4U).",TaxFonts.Font6,Brushes.Black,new RectangleF(52,761,720,28),sf);//line:60
						// The part 5 heading is still drawn with Near alignment set just above.
						g.DrawString("Part 5 – Federal logging tax credit",TaxFonts.Font3,Brushes.Navy,new RectangleF(48,794,371,17),sf);//line:61
						sf.Alignment=StringAlignment.Center;//line:62
						g.DrawString("5A",TaxFonts.Font1,Brushes.Black,new RectangleF(53,816,55,15),sf);//line:63
						g.DrawString("5B",TaxFonts.Font1,Brushes.Black,new RectangleF(158,816,101,15),sf);//line:64
						g.DrawString("5C",TaxFonts.Font1,Brushes.Black,new RectangleF(284,816,81,15),sf);//line:65
						g.DrawString("5D",TaxFonts.Font1,Brushes.Black,new RectangleF(413,816,81,15),sf);//line:66
						g.DrawString("5E",TaxFonts.Font1,Brushes.Black,new RectangleF(543,816,64,15),sf);//line:67
						g.DrawString("5F",TaxFonts.Font1,Brushes.Black,new RectangleF(651,816,81,15),sf);//line:68
						g.DrawString("Province",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,839,73,44),sf);//line:69
						g.DrawString("Income from logging under Regulation 700",TaxFonts.Font6,Brushes.Navy,new RectangleF(158,839,105,44),sf);//line:70
						g.DrawString("Column 5B multiplied by 6 2/3%",TaxFonts.Font6,Brushes.Navy,new RectangleF(270,839,105,44),sf);//line:71
						g.DrawString("Logging tax paid on income in column 5B",TaxFonts.Font6,Brushes.Navy,new RectangleF(400,839,105,44),sf);//line:72
						g.DrawString("Column 5D multiplied by 2/3 ",TaxFonts.Font6,Brushes.Navy,new RectangleF(526,839,105,44),sf);//line:73
						g.DrawString("Column 5C or 5E, whichever is less",TaxFonts.Font6,Brushes.Navy,new RectangleF(640,839,105,44),sf);//line:74
						// The B.C. row starts at y 896, and the Quebec row is drawn 24 units lower
						// at y 920 or 921, matching the 24-unit spacing of the underlines.
						g.DrawString("B.C.",TaxFonts.Font2,Brushes.Black,new RectangleF(50,896,71,16),sf);//line:75
						g.FillRectangle(Brushes.Black,new RectangleF(134,896,31,15));//line:76
						g.DrawString("500",TaxFonts.Font1,Brushes.White,new RectangleF(134,896,31,15),sf);//line:77
						// FillUserEntryField is called for the two input cells of each row, at x
						// 175 and x 428. These are the columns where the 500/520 and 510/530 boxes
						// sit.
						g.FillUserEntryField(175,896,81,16);//line:78
						g.FillUserEntryField(428,896,81,16);//line:79
						g.FillRectangle(Brushes.Black,new RectangleF(390,897,31,15));//line:80
						g.DrawString("510",TaxFonts.Font1,Brushes.White,new RectangleF(390,897,31,15),sf);//line:81
						g.FillRectangle(Brushes.Black,new RectangleF(134,920,31,15));//line:82
						g.DrawString("520",TaxFonts.Font1,Brushes.White,new RectangleF(134,920,31,15),sf);//line:83
						g.FillUserEntryField(175,920,81,16);//line:84
						g.FillRectangle(Brushes.Black,new RectangleF(390,920,31,15));//line:85
						g.DrawString("530",TaxFonts.Font1,Brushes.White,new RectangleF(390,920,31,15),sf);//line:86
						g.FillUserEntryField(428,920,81,16);//line:87
						g.DrawString("Quebec",TaxFonts.Font2,Brushes.Black,new RectangleF(50,921,71,16),sf);//line:88
						// Far alignment is used for the right-hand captions of the totals lines,
						// and Near for the letter labels at x 735. The code flips between them for
						// each line, so removing a flip changes the alignment of every string
						// after it.
						sf.Alignment=StringAlignment.Far;//line:89
						g.DrawString("Total of column 5F",TaxFonts.Font6,Brushes.Navy,new RectangleF(476,945,164,16),sf);//line:90
						sf.Alignment=StringAlignment.Near;//line:91
						g.DrawString("5G",TaxFonts.Font1,Brushes.Black,new RectangleF(735,945,22,15),sf);//line:92
						sf.Alignment=StringAlignment.Far;//line:93
						g.DrawString("6 2/3% of taxable income (or, for non-residents, 6 2/3% of taxable income earned in Canada)",TaxFonts.Font6,Brushes.Navy,new RectangleF(86,969,556,15),sf);//line:94
						sf.Alignment=StringAlignment.Near;//line:95
						g.DrawString("5H",TaxFonts.Font1,Brushes.Black,new RectangleF(735,969,22,15),sf);//line:96
						sf.Alignment=StringAlignment.Far;//line:97
						g.DrawString("Federal logging tax credit (amount 5G or 5H, whichever is less)",TaxFonts.Font6,Brushes.Navy,new RectangleF(129,993,476,16),sf);//line:98
						// Returned to Center so the final code box label sits in the middle of its
						// black rectangle.
						sf.Alignment=StringAlignment.Center;//line:99
						g.FillRectangle(Brushes.Black,new RectangleF(611,993,31,15));//line:100
						g.DrawString("580",TaxFonts.Font1,Brushes.White,new RectangleF(611,993,31,15),sf);//line:101
						sf.Alignment=StringAlignment.Far;//line:102
						g.DrawString("Page 2 of 4",TaxFonts.Font6,Brushes.Black,new RectangleF(701,1017,69,15),sf);//line:103
						// This Near setting is the last alignment change, so it is what the
						// caller's StringFormat holds afterwards.
						sf.Alignment=StringAlignment.Near;//line:104
						g.DrawString("T2 SCH 21 E (26)",TaxFonts.Font6,Brushes.Black,new RectangleF(49,1019,137,15),sf);//line:105
						// Underlines for the five upper part 3 rows in four columns: each line is
						// 81 units long and they sit 24 units apart from y 179 to 275. The five
						// rows match the five FTC_Bus offsets used by the scripts.
						g.DrawLine(TaxPens.Regular,305,179,386,179);//line:106
						g.DrawLine(TaxPens.Regular,305,203,386,203);//line:107
						g.DrawLine(TaxPens.Regular,305,227,386,227);//line:108
						g.DrawLine(TaxPens.Regular,305,251,386,251);//line:109
						g.DrawLine(TaxPens.Regular,305,275,386,275);//line:110
						g.DrawLine(TaxPens.Regular,432,179,513,179);//line:111
						g.DrawLine(TaxPens.Regular,432,203,513,203);//line:112
						g.DrawLine(TaxPens.Regular,432,227,513,227);//line:113
						g.DrawLine(TaxPens.Regular,432,251,513,251);//line:114
						g.DrawLine(TaxPens.Regular,432,275,513,275);//line:115
						g.DrawLine(TaxPens.Regular,550,179,631,179);//line:116
						g.DrawLine(TaxPens.Regular,550,203,631,203);//line:117
						g.DrawLine(TaxPens.Regular,550,227,631,227);//line:118
						g.DrawLine(TaxPens.Regular,550,251,631,251);//line:119
						g.DrawLine(TaxPens.Regular,550,275,631,275);//line:120
						g.DrawLine(TaxPens.Regular,664,179,745,179);//line:121
						g.DrawLine(TaxPens.Regular,664,203,745,203);//line:122
						g.DrawLine(TaxPens.Regular,664,227,745,227);//line:123
						g.DrawLine(TaxPens.Regular,664,251,745,251);//line:124
						g.DrawLine(TaxPens.Regular,664,275,745,275);//line:125
						// Underlines for the lower part 3 block, five rows from y 395 to 491 in
						// four columns.
						g.DrawLine(TaxPens.Regular,86,395,167,395);//line:126
						g.DrawLine(TaxPens.Regular,86,419,167,419);//line:127
						g.DrawLine(TaxPens.Regular,86,443,167,443);//line:128
						g.DrawLine(TaxPens.Regular,86,467,167,467);//line:129
						g.DrawLine(TaxPens.Regular,86,491,167,491);//line:130
						g.DrawLine(TaxPens.Regular,262,395,343,395);//line:131
						g.DrawLine(TaxPens.Regular,262,419,343,419);//line:132
						g.DrawLine(TaxPens.Regular,262,443,343,443);//line:133
						g.DrawLine(TaxPens.Regular,262,467,343,467);//line:134
						g.DrawLine(TaxPens.Regular,262,491,343,491);//line:135
						g.DrawLine(TaxPens.Regular,415,395,496,395);//line:136
						g.DrawLine(TaxPens.Regular,415,419,496,419);//line:137
						g.DrawLine(TaxPens.Regular,415,443,496,443);//line:138
						g.DrawLine(TaxPens.Regular,415,467,496,467);//line:139
						g.DrawLine(TaxPens.Regular,415,491,496,491);//line:140
						g.DrawLine(TaxPens.Regular,552,395,633,395);//line:141
						g.DrawLine(TaxPens.Regular,552,420,633,420);//line:142
						g.DrawLine(TaxPens.Regular,552,443,633,443);//line:143
						g.DrawLine(TaxPens.Regular,552,467,633,467);//line:144
						g.DrawLine(TaxPens.Regular,552,491,633,491);//line:145
						// Underlines for part 4, five rows from y 652 to 748 in four columns.
						g.DrawLine(TaxPens.Regular,300,652,381,652);//line:146
						g.DrawLine(TaxPens.Regular,300,676,381,676);//line:147
						g.DrawLine(TaxPens.Regular,300,700,381,700);//line:148
						g.DrawLine(TaxPens.Regular,300,724,381,724);//line:149
						g.DrawLine(TaxPens.Regular,300,748,381,748);//line:150
						g.DrawLine(TaxPens.Regular,432,652,513,652);//line:151
						g.DrawLine(TaxPens.Regular,432,676,513,676);//line:152
						g.DrawLine(TaxPens.Regular,432,700,513,700);//line:153
						g.DrawLine(TaxPens.Regular,432,724,513,724);//line:154
						g.DrawLine(TaxPens.Regular,432,748,513,748);//line:155
						g.DrawLine(TaxPens.Regular,552,652,633,652);//line:156
						g.DrawLine(TaxPens.Regular,552,676,633,676);//line:157
						g.DrawLine(TaxPens.Regular,552,700,633,700);//line:158
						g.DrawLine(TaxPens.Regular,552,724,633,724);//line:159
						g.DrawLine(TaxPens.Regular,552,748,633,748);//line:160
						g.DrawLine(TaxPens.Regular,666,652,747,652);//line:161
						g.DrawLine(TaxPens.Regular,666,676,747,676);//line:162
						g.DrawLine(TaxPens.Regular,666,700,747,700);//line:163
						g.DrawLine(TaxPens.Regular,666,724,747,724);//line:164
						g.DrawLine(TaxPens.Regular,666,748,747,748);//line:165
						// Two underlines per part 5 column, for the B.C. and Quebec rows, at y 911
						// and 935.
						g.DrawLine(TaxPens.Regular,175,911,256,911);//line:166
						g.DrawLine(TaxPens.Regular,175,935,256,935);//line:167
						g.DrawLine(TaxPens.Regular,284,911,365,911);//line:168
						g.DrawLine(TaxPens.Regular,284,935,365,935);//line:169
						g.DrawLine(TaxPens.Regular,428,911,509,911);//line:170
						g.DrawLine(TaxPens.Regular,428,935,509,935);//line:171
						g.DrawLine(TaxPens.Regular,538,911,619,911);//line:172
						g.DrawLine(TaxPens.Regular,538,935,619,935);//line:173
						g.DrawLine(TaxPens.Regular,648,911,729,911);//line:174
						g.DrawLine(TaxPens.Regular,648,935,729,935);//line:175
						// The last column gets three more underlines at y 959, 983 and 1007, under
						// the totals, income limit and final credit lines.
						g.DrawLine(TaxPens.Regular,648,959,729,959);//line:176
						g.DrawLine(TaxPens.Regular,648,983,729,983);//line:177
						g.DrawLine(TaxPens.Regular,648,1007,729,1007);//line:178
								}
        /// <summary>
        /// Draws the French artwork on the same coordinates as S21_2_Paint, so either method can be
        /// used for the same page layout. Column letters are single letters without the part number
        /// prefix. As in the English method, the caller's sf is changed and left at Near.
        /// </summary>
        public static void S21_2_PaintFr(TaxElements.IPrint g, StringFormat sf) {
            // As in the English method, this is the only LineAlignment setting, so every string
            // below is vertically centred.
            sf.Alignment=StringAlignment.Far;sf.LineAlignment=StringAlignment.Center;//line:1
						g.DrawString("Annexe 21",TaxFonts.Font2,Brushes.Black,new RectangleF(695,45,75,16),sf);//line:2
						sf.Alignment=StringAlignment.Near;//line:3
						g.DrawString("Section 3 - Continuité des cr. féd. pour impôt étranger sur le rev. d'entreprise inutilisé",TaxFonts.Font1,Brushes.Navy,new RectangleF(49,49,487,17),sf);//line:4
						sf.Alignment=StringAlignment.Center;//line:5
						// The single-letter column labels use the same rectangles as the English
						// prefixed labels, so the layout does not shift between languages.
						g.DrawString("K",TaxFonts.Font1,Brushes.Black,new RectangleF(99,71,139,16),sf);//line:6
						g.DrawString("L",TaxFonts.Font1,Brushes.Black,new RectangleF(298,71,103,16),sf);//line:7
						g.DrawString("M",TaxFonts.Font1,Brushes.Black,new RectangleF(441,71,76,16),sf);//line:8
						g.DrawString("N",TaxFonts.Font1,Brushes.Black,new RectangleF(552,71,81,16),sf);//line:9
						g.DrawString("O",TaxFonts.Font1,Brushes.Black,new RectangleF(653,71,106,16),sf);//line:10
						g.DrawString("Pays dans lequel le rev. étr. d'entreprise a été gagné ",TaxFonts.Font6,Brushes.Navy,new RectangleF(76,91,179,54),sf);//line:11
						g.DrawString("Solde à la fin de l'année d'imposition précédente ",TaxFonts.Font6,Brushes.Navy,new RectangleF(296,91,103,54),sf);//line:12
						g.DrawString("Montant expiré dans l'année ",TaxFonts.Font6,Brushes.Navy,new RectangleF(435,91,76,54),sf);//line:13
						g.DrawString("Solde d'ouverture ",TaxFonts.Font6,Brushes.Navy,new RectangleF(546,91,94,54),sf);//line:14
						g.DrawString("Crédits transférés après la fusion ou liquidation d'une filiale ",TaxFonts.Font6,Brushes.Navy,new RectangleF(651,91,106,54),sf);//line:15
						// Code box labels are drawn in reversed colours here too, with the fill
						// before the text.
						g.FillRectangle(Brushes.Black,new RectangleF(158,146,31,15));//line:16
						g.DrawString("345",TaxFonts.Font1,Brushes.White,new RectangleF(158,146,31,15),sf);//line:17
						g.FillRectangle(Brushes.Black,new RectangleF(456,147,31,15));//line:18
						g.DrawString("348",TaxFonts.Font1,Brushes.White,new RectangleF(456,147,31,15),sf);//line:19
						g.FillRectangle(Brushes.Black,new RectangleF(576,147,31,15));//line:20
						g.DrawString("350",TaxFonts.Font1,Brushes.White,new RectangleF(576,147,31,15),sf);//line:21
						g.FillRectangle(Brushes.Black,new RectangleF(691,147,31,15));//line:22
						g.DrawString("360",TaxFonts.Font1,Brushes.White,new RectangleF(691,147,31,15),sf);//line:23
						g.DrawString("P",TaxFonts.Font1,Brushes.Black,new RectangleF(75,285,103,15),sf);//line:24
						g.DrawString("Q",TaxFonts.Font1,Brushes.Black,new RectangleF(250,285,103,15),sf);//line:25
						g.DrawString("R",TaxFonts.Font1,Brushes.Black,new RectangleF(400,285,103,15),sf);//line:26
						g.DrawString("S",TaxFonts.Font1,Brushes.Black,new RectangleF(541,285,103,15),sf);//line:27
						g.DrawString("Impôt étranger payé sur le revenu tiré d'une entreprise ",TaxFonts.Font6,Brushes.Navy,new RectangleF(75,303,103,60),sf);//line:28
						g.DrawString("Crédit pour impôt étranger déduit (colonne J) ",TaxFonts.Font6,Brushes.Navy,new RectangleF(222,303,153,60),sf);//line:29
						g.DrawString("Report aux années précédentes (Total des col. V, W et X ci-dessus) ",TaxFonts.Font6,Brushes.Navy,new RectangleF(402,303,103,60),sf);//line:30
						g.DrawString("Solde de fermeture ",TaxFonts.Font6,Brushes.Navy,new RectangleF(526,303,141,60),sf);//line:31
						g.FillRectangle(Brushes.Black,new RectangleF(579,364,31,15));//line:32
						g.DrawString("380",TaxFonts.Font1,Brushes.White,new RectangleF(579,364,31,15),sf);//line:33
						sf.Alignment=StringAlignment.Near;//line:34
						g.DrawString("Section 4 - Report aux années préc. de cr. féd. pour impôt étr. sur le rev. d'entreprise",TaxFonts.Font6,Brushes.Black,new RectangleF(48,500,472,17),sf);//line:35
						g.DrawString("Section 4 - Report aux années préc. de cr. féd. pour impôt étr. sur le rev. d'entreprise",TaxFonts.Font3,Brushes.Navy,new RectangleF(48,518,526,17),sf);//line:36
						sf.Alignment=StringAlignment.Center;//line:37
						g.DrawString("T",TaxFonts.Font1,Brushes.Black,new RectangleF(69,536,180,16),sf);//line:38
						g.DrawString("U",TaxFonts.Font1,Brushes.Black,new RectangleF(302,536,98,16),sf);//line:39
						g.DrawString("V",TaxFonts.Font1,Brushes.Black,new RectangleF(415,536,98,16),sf);//line:40
						g.DrawString("W",TaxFonts.Font1,Brushes.Black,new RectangleF(544,536,98,16),sf);//line:41
						g.DrawString("X",TaxFonts.Font1,Brushes.Black,new RectangleF(664,536,98,16),sf);//line:42
						g.DrawString("Pays dans lequel le rev. étr. d'entreprise ",TaxFonts.Font6,Brushes.Navy,new RectangleF(69,557,180,59),sf);//line:43
						g.DrawString("Crédit pour imp. étr. inutilisé (P - Q) ",TaxFonts.Font6,Brushes.Navy,new RectangleF(262,557,157,59),sf);//line:44
						g.DrawString("Report à la 1re année préc. ",TaxFonts.Font6,Brushes.Navy,new RectangleF(425,557,98,59),sf);//line:45
						g.DrawString("Report à la 2e année préc. ",TaxFonts.Font6,Brushes.Navy,new RectangleF(544,557,98,59),sf);//line:46
						g.DrawString("Report à la 3e année préc. ",TaxFonts.Font6,Brushes.Navy,new RectangleF(658,557,98,59),sf);//line:47
						sf.Alignment=StringAlignment.Near;//line:48
						// Draws the text at the same spot where the English method draws only a
						// space, so the country caption spans two text boxes in French.
						g.DrawString("a été gagné",TaxFonts.Font2,Brushes.Black,new RectangleF(84,589,71,15),sf);//line:49
						sf.Alignment=StringAlignment.Center;//line:50
						g.FillRectangle(Brushes.Black,new RectangleF(143,619,31,15));//line:51
						g.DrawString("900",TaxFonts.Font1,Brushes.White,new RectangleF(143,619,31,15),sf);//line:52
						g.FillRectangle(Brushes.Black,new RectangleF(463,619,31,15));//line:53
						g.DrawString("901",TaxFonts.Font1,Brushes.White,new RectangleF(463,619,31,15),sf);//line:54
						g.FillRectangle(Brushes.Black,new RectangleF(578,619,31,15));//line:55
						g.DrawString("902",TaxFonts.Font1,Brushes.White,new RectangleF(578,619,31,15),sf);//line:56
						g.FillRectangle(Brushes.Black,new RectangleF(693,619,31,15));//line:57
						g.DrawString("903",TaxFonts.Font1,Brushes.White,new RectangleF(693,619,31,15),sf);//line:58
						sf.Alignment=StringAlignment.Near;//line:59
						g.DrawString("Section 4 - Report aux années préc. de cr. féd. pour impôt étr. sur le rev. d'entreprise",TaxFonts.Font6,Brushes.Black,new RectangleF(52,761,720,28),sf);//line:60
						g.DrawString("Section 5 - Crédit fédéral pour impôt sur les opérations forestières",TaxFonts.Font3,Brushes.Navy,new RectangleF(48,794,411,17),sf);//line:61
						sf.Alignment=StringAlignment.Center;//line:62
						g.DrawString("A",TaxFonts.Font1,Brushes.Black,new RectangleF(53,816,55,15),sf);//line:63
						g.DrawString("B",TaxFonts.Font1,Brushes.Black,new RectangleF(158,816,101,15),sf);//line:64
						g.DrawString("C",TaxFonts.Font1,Brushes.Black,new RectangleF(284,816,81,15),sf);//line:65
						g.DrawString("D",TaxFonts.Font1,Brushes.Black,new RectangleF(413,816,81,15),sf);//line:66
						g.DrawString("E",TaxFonts.Font1,Brushes.Black,new RectangleF(543,816,64,15),sf);//line:67
						g.DrawString("F",TaxFonts.Font1,Brushes.Black,new RectangleF(651,816,81,15),sf);//line:68
						g.DrawString("Province",TaxFonts.Font6,Brushes.Navy,new RectangleF(48,839,73,44),sf);//line:69
						g.DrawString("Revenu tiré  d'opér. forestières  d'opér. forestières ",TaxFonts.Font6,Brushes.Navy,new RectangleF(158,839,105,44),sf);//line:70
						g.DrawString("Montant (B) x 6 2/3% ",TaxFonts.Font6,Brushes.Navy,new RectangleF(270,839,105,44),sf);//line:71
						g.DrawString("Impôt payé sur revenu d'opér for. ",TaxFonts.Font6,Brushes.Navy,new RectangleF(400,839,105,44),sf);//line:72
						g.DrawString("Montant (D) x 2/3 ",TaxFonts.Font6,Brushes.Navy,new RectangleF(526,839,105,44),sf);//line:73
						g.DrawString("Le moins élevé de (C) ou (E) ",TaxFonts.Font6,Brushes.Navy,new RectangleF(640,839,105,44),sf);//line:74
						g.DrawString("C.-B.",TaxFonts.Font2,Brushes.Black,new RectangleF(50,896,71,16),sf);//line:75
						// Alignment is set to Far before the part 5 code boxes, so from here the
						// 500 to 530 labels use right alignment until the Center reset before the
						// Québec label.
						sf.Alignment=StringAlignment.Far;//line:76
						g.FillRectangle(Brushes.Black,new RectangleF(134,896,31,15));//line:77
						g.DrawString("500",TaxFonts.Font1,Brushes.White,new RectangleF(134,896,31,15),sf);//line:78
						// The entry cells use the same coordinates as the English version, so the
						// input positions do not depend on language.
						g.FillUserEntryField(175,896,81,16);//line:79
						g.FillUserEntryField(428,896,81,16);//line:80
						g.FillRectangle(Brushes.Black,new RectangleF(390,897,31,15));//line:81
						g.DrawString("510",TaxFonts.Font1,Brushes.White,new RectangleF(390,897,31,15),sf);//line:82
						g.FillRectangle(Brushes.Black,new RectangleF(134,920,31,15));//line:83
						g.DrawString("520",TaxFonts.Font1,Brushes.White,new RectangleF(134,920,31,15),sf);//line:84
						g.FillUserEntryField(175,920,81,16);//line:85
						g.FillRectangle(Brushes.Black,new RectangleF(390,920,31,15));//line:86
						g.DrawString("530",TaxFonts.Font1,Brushes.White,new RectangleF(390,920,31,15),sf);//line:87
						g.FillUserEntryField(428,920,81,16);//line:88
						// Centred again so the Québec row label matches the position of the
						// English Quebec label.
						sf.Alignment=StringAlignment.Center;//line:89
						g.DrawString("Québec",TaxFonts.Font2,Brushes.Black,new RectangleF(50,921,71,16),sf);//line:90
						// Far alignment right-aligns the part 5 totals captions. The letters G and
						// H switch to Near, as in the English method.
						sf.Alignment=StringAlignment.Far;//line:91
						g.DrawString("Total",TaxFonts.Font6,Brushes.Navy,new RectangleF(476,945,164,16),sf);//line:92
						sf.Alignment=StringAlignment.Near;//line:93
						g.DrawString("G",TaxFonts.Font1,Brushes.Black,new RectangleF(735,945,22,15),sf);//line:94
						sf.Alignment=StringAlignment.Far;//line:95
						g.DrawString("6 2/3% du revenu imposable (ou revenu imposable gagné au Canada)",TaxFonts.Font6,Brushes.Navy,new RectangleF(86,969,556,15),sf);//line:96
						sf.Alignment=StringAlignment.Near;//line:97
						g.DrawString("H",TaxFonts.Font1,Brushes.Black,new RectangleF(735,969,22,15),sf);//line:98
						sf.Alignment=StringAlignment.Far;//line:99
						g.DrawString("Crédit pour impôt sur opérations forestières (moins élevé de G ou H)",TaxFonts.Font6,Brushes.Navy,new RectangleF(129,993,476,16),sf);//line:100
						// No Center reset is made before this code box, so the 580 label is drawn
						// with Far alignment.
						g.FillRectangle(Brushes.Black,new RectangleF(611,993,31,15));//line:101
						g.DrawString("580",TaxFonts.Font1,Brushes.White,new RectangleF(611,993,31,15),sf);//line:102
						g.DrawString("Page 2 de 4",TaxFonts.Font6,Brushes.Black,new RectangleF(701,1017,69,15),sf);//line:103
						// The final Near assignment is what the caller's StringFormat is left
						// holding.
						sf.Alignment=StringAlignment.Near;//line:104
						g.DrawString("LanbeNor T2S(21) F (10)",TaxFonts.Font6,Brushes.Black,new RectangleF(49,1019,137,15),sf);//line:105
						// The underline grid repeats the English geometry line for line: five rows
						// per part, 24 units apart and 81 units long, then the two part 5 rows and
						// the three totals lines.
						g.DrawLine(TaxPens.Regular,305,179,386,179);//line:106
						g.DrawLine(TaxPens.Regular,305,203,386,203);//line:107
						g.DrawLine(TaxPens.Regular,305,227,386,227);//line:108
						g.DrawLine(TaxPens.Regular,305,251,386,251);//line:109
						g.DrawLine(TaxPens.Regular,305,275,386,275);//line:110
						g.DrawLine(TaxPens.Regular,432,179,513,179);//line:111
						g.DrawLine(TaxPens.Regular,432,203,513,203);//line:112
						g.DrawLine(TaxPens.Regular,432,227,513,227);//line:113
						g.DrawLine(TaxPens.Regular,432,251,513,251);//line:114
						g.DrawLine(TaxPens.Regular,432,275,513,275);//line:115
						g.DrawLine(TaxPens.Regular,550,179,631,179);//line:116
						g.DrawLine(TaxPens.Regular,550,203,631,203);//line:117
						g.DrawLine(TaxPens.Regular,550,227,631,227);//line:118
						g.DrawLine(TaxPens.Regular,550,251,631,251);//line:119
						g.DrawLine(TaxPens.Regular,550,275,631,275);//line:120
						g.DrawLine(TaxPens.Regular,664,179,745,179);//line:121
						g.DrawLine(TaxPens.Regular,664,203,745,203);//line:122
						g.DrawLine(TaxPens.Regular,664,227,745,227);//line:123
						g.DrawLine(TaxPens.Regular,664,251,745,251);//line:124
						g.DrawLine(TaxPens.Regular,664,275,745,275);//line:125
						// Lower part 3 block underlines, five rows from y 395 to 491.
						g.DrawLine(TaxPens.Regular,86,395,167,395);//line:126
						g.DrawLine(TaxPens.Regular,86,419,167,419);//line:127
						g.DrawLine(TaxPens.Regular,86,443,167,443);//line:128
						g.DrawLine(TaxPens.Regular,86,467,167,467);//line:129
						g.DrawLine(TaxPens.Regular,86,491,167,491);//line:130
						g.DrawLine(TaxPens.Regular,262,395,343,395);//line:131
						g.DrawLine(TaxPens.Regular,262,419,343,419);//line:132
						g.DrawLine(TaxPens.Regular,262,443,343,443);//line:133
						g.DrawLine(TaxPens.Regular,262,467,343,467);//line:134
						g.DrawLine(TaxPens.Regular,262,491,343,491);//line:135
						g.DrawLine(TaxPens.Regular,415,395,496,395);//line:136
						g.DrawLine(TaxPens.Regular,415,419,496,419);//line:137
						g.DrawLine(TaxPens.Regular,415,443,496,443);//line:138
						g.DrawLine(TaxPens.Regular,415,467,496,467);//line:139
						g.DrawLine(TaxPens.Regular,415,491,496,491);//line:140
						g.DrawLine(TaxPens.Regular,552,395,633,395);//line:141
						g.DrawLine(TaxPens.Regular,552,420,633,420);//line:142
						g.DrawLine(TaxPens.Regular,552,443,633,443);//line:143
						g.DrawLine(TaxPens.Regular,552,467,633,467);//line:144
						g.DrawLine(TaxPens.Regular,552,491,633,491);//line:145
						// Part 4 underlines, five rows from y 652 to 748, matching the five
						// carryback rows the scripts compute.
						g.DrawLine(TaxPens.Regular,300,652,381,652);//line:146
						g.DrawLine(TaxPens.Regular,300,676,381,676);//line:147
						g.DrawLine(TaxPens.Regular,300,700,381,700);//line:148
						g.DrawLine(TaxPens.Regular,300,724,381,724);//line:149
						g.DrawLine(TaxPens.Regular,300,748,381,748);//line:150
						g.DrawLine(TaxPens.Regular,432,652,513,652);//line:151
						g.DrawLine(TaxPens.Regular,432,676,513,676);//line:152
						g.DrawLine(TaxPens.Regular,432,700,513,700);//line:153
						g.DrawLine(TaxPens.Regular,432,724,513,724);//line:154
						g.DrawLine(TaxPens.Regular,432,748,513,748);//line:155
						g.DrawLine(TaxPens.Regular,552,652,633,652);//line:156
						g.DrawLine(TaxPens.Regular,552,676,633,676);//line:157
						g.DrawLine(TaxPens.Regular,552,700,633,700);//line:158
						g.DrawLine(TaxPens.Regular,552,724,633,724);//line:159
						g.DrawLine(TaxPens.Regular,552,748,633,748);//line:160
						g.DrawLine(TaxPens.Regular,666,652,747,652);//line:161
						g.DrawLine(TaxPens.Regular,666,676,747,676);//line:162
						g.DrawLine(TaxPens.Regular,666,700,747,700);//line:163
						g.DrawLine(TaxPens.Regular,666,724,747,724);//line:164
						g.DrawLine(TaxPens.Regular,666,748,747,748);//line:165
						// Part 5 row underlines at y 911 and 935 for each column.
						g.DrawLine(TaxPens.Regular,175,911,256,911);//line:166
						g.DrawLine(TaxPens.Regular,175,935,256,935);//line:167
						g.DrawLine(TaxPens.Regular,284,911,365,911);//line:168
						g.DrawLine(TaxPens.Regular,284,935,365,935);//line:169
						g.DrawLine(TaxPens.Regular,428,911,509,911);//line:170
						g.DrawLine(TaxPens.Regular,428,935,509,935);//line:171
						g.DrawLine(TaxPens.Regular,538,911,619,911);//line:172
						g.DrawLine(TaxPens.Regular,538,935,619,935);//line:173
						g.DrawLine(TaxPens.Regular,648,911,729,911);//line:174
						g.DrawLine(TaxPens.Regular,648,935,729,935);//line:175
						// Totals column underlines at y 959, 983 and 1007, under the G, H and
						// final credit lines.
						g.DrawLine(TaxPens.Regular,648,959,729,959);//line:176
						g.DrawLine(TaxPens.Regular,648,983,729,983);//line:177
						g.DrawLine(TaxPens.Regular,648,1007,729,1007);//line:178
								}
    }
}
