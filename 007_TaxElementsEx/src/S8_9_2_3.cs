/*
 * Computes a chain of S8_9_2_3 fields from values on S8_9_2, S8_9_2_2, S8_9_1, S8_9_3 and other
 * forms. Each script writes one field for the current multiple through Context.Assign. Most
 * scripts are gated by S8Part3bPreCond or S8Part4Cond and assign 0 when the flag is false. Many
 * read fields set by sibling scripts, so those must be computed first. Line40 feeds Line41Sub,
 * then Line41, then Line42 and Line43, and Line42 feeds sanCalc3236. sanCalc3242, sanCalc3241,
 * sanCalc3243, sanCalc3240 and sanCalc3239 form a parallel chain ending in sanCalc3244. A Part 4
 * chain runs from SPart4Line1 and Line373GPart2 to Part4Line5S8.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S8_9_2_3
	{
		#region Scripts
		/// <summary>
		/// With S8Part3bPreCond, picks S8Part3NewLine10 when the T1G FuncIsGreaterOrEqual result
		/// for S8_SecondActualDiff against 0 is positive, and S8Part3NewLine8 otherwise; only the
		/// chosen field is read. Without the flag the result is 0.
		/// </summary>
		public static void S8_9_2_3_S8_9_2_3Line39_Script(CurrentContextCS Context)
        {
var hrkCalc23050 = new decimal(0);
var hrkCalc23051 = new decimal(0);
var hrkBoolean23054 = Context.GetValueBool("S8_9_2_2","S8Part3bPreCond");
var hrkCalc23052 = new decimal(0);
hrkCalc23052 = 0;
decimal? hrkTemp23057;
decimal? hrkTemp23058;
       if(hrkBoolean23054){
hrkTemp23057 = Context.GetValue("S8_9_2","S8_SecondActualDiff");
hrkTemp23058 = Context.GetFunctionValueDouble("T1G","FuncIsGreaterOrEqual", hrkTemp23057, 0);
       if(hrkTemp23058 > 0){
hrkCalc23050 = Context.GetValue("S8_9_2","S8Part3NewLine10");
       }else{
hrkCalc23051 = Context.GetValue("S8_9_2","S8Part3NewLine8");
       }
hrkCalc23052 = hrkTemp23058 > 0 ? hrkCalc23050 : hrkCalc23051;
       }
// The flag is tested again so that the value built inside the block is used only when the flag
// held; the same closing step recurs in the gated scripts below.
var hrkTemp23056 = hrkBoolean23054 ? hrkCalc23052 : 0;
Context.Assign("S8_9_2_3","S8_9_2_3Line39", Context.CurrentMultiple(), hrkTemp23056);
        }
		/// <summary>
		/// When S8Part3bPreCond holds and the FuncIsLess result for S8_SecondActualDiff against 0
		/// is positive, stores that difference multiplied by -1, so -250 becomes 250. In every
		/// other case it stores 0.
		/// </summary>
		public static void S8_9_2_3_S8_9_2_3Line40_Script(CurrentContextCS Context)
        {
var hrkCalc23059 = new decimal(0);
var hrkCalc23060 = new decimal(0);
var hrkBoolean23063 = Context.GetValueBool("S8_9_2_2","S8Part3bPreCond");
var hrkCalc23061 = new decimal(0);
hrkCalc23061 = 0;
decimal hrkTemp23066;
decimal hrkTemp23067;
decimal hrkTemp23068;
       if(hrkBoolean23063){
hrkCalc23059 = Context.GetValue("S8_9_2","S8_SecondActualDiff");
hrkTemp23066 = Context.GetFunctionValueDouble("T1G","FuncIsLess", hrkCalc23059, 0);
       if(hrkTemp23066 > 0){
hrkTemp23067 = -1;
hrkCalc23060 = hrkTemp23067 * hrkCalc23059;
       }
hrkTemp23068 = hrkTemp23066 > 0 ? hrkCalc23060 : 0;
hrkCalc23061 = hrkTemp23068;
       }
var hrkTemp23065 = hrkBoolean23063 ? hrkCalc23061 : 0;
Context.Assign("S8_9_2_3","S8_9_2_3Line40", Context.CurrentMultiple(), hrkTemp23065);
        }
		/// <summary>
		/// Needs S8Part3bPreCond and two positive T1G results: FuncIsLess on S8_SecondActualDiff
		/// against 0, and FuncIsGreater on S8_ActualDiff against 0. It then stores the smaller of
		/// S8_ActualDiff and the stored Line40, so 400 and 250 give 250. Otherwise it stores 0.
		/// </summary>
		public static void S8_9_2_3_S8_9_2_3Line41Sub_Script(CurrentContextCS Context)
        {
var hrkCalc23069 = new decimal(0);
var hrkBoolean23073 = Context.GetValueBool("S8_9_2_2","S8Part3bPreCond");
var hrkCalc23071 = new decimal(0);
hrkCalc23071 = 0;
decimal hrkTemp23074;
decimal hrkBoolean23077;
decimal hrkBoolean23078;
bool hrkTemp23080;
decimal hrkCalc23076;
decimal hrkTemp23082;
       if(hrkBoolean23073){
hrkCalc23069 = Context.GetValue("S8_9_2","S8_ActualDiff");
hrkTemp23074 = Context.GetValue("S8_9_2","S8_SecondActualDiff");
hrkBoolean23077 = Context.GetFunctionValueDouble("T1G","FuncIsLess", hrkTemp23074, 0);
hrkBoolean23078 = Context.GetFunctionValueDouble("T1G","FuncIsGreater", hrkCalc23069, 0);
// Each decimal T1G result is converted with Context.ToBool before combining. && skips the second
// conversion once the first is false.
hrkTemp23080 = Context.ToBool(hrkBoolean23077) && Context.ToBool(hrkBoolean23078);
       if(hrkTemp23080){
// Reads the value Line40's script assigned, so that script must have run for this multiple first.
hrkCalc23076 = Context.GetValue("S8_9_2_3","S8_9_2_3Line40");
hrkTemp23082 = Context.Minimum(hrkCalc23069, hrkCalc23076);
hrkCalc23071 = hrkTemp23082;
       }
       }
var hrkTemp23072 = hrkBoolean23073 ? hrkCalc23071 : 0;
Context.Assign("S8_9_2_3","S8_9_2_3Line41Sub", Context.CurrentMultiple(), hrkTemp23072);
        }
		/// <summary>
		/// Passes Line41Sub through unchanged; Line42 and Line43 read this copy rather than
		/// Line41Sub.
		/// </summary>
		public static void S8_9_2_3_S8_9_2_3Line41_Script(CurrentContextCS Context)
        {
var hrkCalc23083 = Context.GetValue("S8_9_2_3","S8_9_2_3Line41Sub");
Context.Assign("S8_9_2_3","S8_9_2_3Line41", Context.CurrentMultiple(), hrkCalc23083);
        }
		/// <summary>
		/// With S8Part3bPreCond, stores Line40 minus Line41. Line41 is either 0 or a minimum that
		/// includes Line40, so the result is never below 0 while Line40 is non-negative. Examples:
		/// 250 - 250 = 0, and with Line41 at 0 the result equals Line40.
		/// </summary>
		public static void S8_9_2_3_S8_9_2_3Line42_Script(CurrentContextCS Context)
        {
var hrkBoolean23088 = Context.GetValueBool("S8_9_2_2","S8Part3bPreCond");
var hrkCalc23086 = new decimal(0);
hrkCalc23086 = 0;
decimal hrkCalc23089;
decimal hrkCalc23090;
decimal hrkTemp23091;
       if(hrkBoolean23088){
hrkCalc23089 = Context.GetValue("S8_9_2_3","S8_9_2_3Line40");
hrkCalc23090 = Context.GetValue("S8_9_2_3","S8_9_2_3Line41");
hrkTemp23091 = hrkCalc23089-hrkCalc23090;
hrkCalc23086 = hrkTemp23091;
       }
var hrkTemp23087 = hrkBoolean23088 ? hrkCalc23086 : 0;
Context.Assign("S8_9_2_3","S8_9_2_3Line42", Context.CurrentMultiple(), hrkTemp23087);
        }
		/// <summary>
		/// With S8Part3bPreCond, stores Line39 plus Line41, e.g. 1,000 + 250 = 1,250; otherwise 0.
		/// </summary>
		public static void S8_9_2_3_S8_9_2_3Line43_Script(CurrentContextCS Context)
        {
var hrkBoolean23096 = Context.GetValueBool("S8_9_2_2","S8Part3bPreCond");
var hrkCalc23094 = new decimal(0);
hrkCalc23094 = 0;
decimal hrkCalc23097;
decimal hrkCalc23098;
decimal hrkTemp23099;
       if(hrkBoolean23096){
hrkCalc23097 = Context.GetValue("S8_9_2_3","S8_9_2_3Line39");
hrkCalc23098 = Context.GetValue("S8_9_2_3","S8_9_2_3Line41");
hrkTemp23099 = hrkCalc23097+hrkCalc23098;
hrkCalc23094 = hrkTemp23099;
       }
var hrkTemp23095 = hrkBoolean23096 ? hrkCalc23094 : 0;
Context.Assign("S8_9_2_3","S8_9_2_3Line43", Context.CurrentMultiple(), hrkTemp23095);
        }
		/// <summary>
		/// Needs S8Part3bPreCond and positive FuncIsGreater results against 0 for both
		/// S8_SecondAdditionalDiff and the stored Line42. It then stores S8_SecondAdditionalDiff
		/// minus S8_9_2_2's sanCalc3237, e.g. 500 - 200 = 300. Any failed test leaves 0.
		/// </summary>
		public static void S8_9_2_3_sanCalc3236_Script(CurrentContextCS Context)
        {
var hrkCalc23100 = new decimal(0);
var hrkBoolean23104 = Context.GetValueBool("S8_9_2_2","S8Part3bPreCond");
var hrkCalc23102 = new decimal(0);
hrkCalc23102 = 0;
decimal hrkTemp23105;
decimal hrkBoolean23108;
decimal hrkCalc23106;
bool hrkTemp23111;
decimal hrkCalc23110;
decimal hrkTemp23113;
       if(hrkBoolean23104){
hrkCalc23100 = Context.GetValue("S8_9_2","S8_SecondAdditionalDiff");
hrkTemp23105 = Context.GetFunctionValueDouble("T1G","FuncIsGreater", hrkCalc23100, 0);
hrkCalc23106 = Context.GetValue("S8_9_2_3","S8_9_2_3Line42");
hrkBoolean23108 = Context.GetFunctionValueDouble("T1G","FuncIsGreater", hrkCalc23106, 0);
hrkTemp23111 = Context.ToBool(hrkTemp23105) && Context.ToBool(hrkBoolean23108);
       if(hrkTemp23111){
hrkCalc23110 = Context.GetValue("S8_9_2_2","sanCalc3237");
hrkTemp23113 = hrkCalc23100-hrkCalc23110;
hrkCalc23102 = hrkTemp23113;
       }
       }
var hrkTemp23112 = hrkBoolean23104 ? hrkCalc23102 : 0;
Context.Assign("S8_9_2_3","sanCalc3236", Context.CurrentMultiple(), hrkTemp23112);
        }
		/// <summary>
		/// Tests FuncIsGreaterOrEqual on S8_SecondActualDiff against 0 before looking at
		/// S8Part3bPreCond. A positive result stores S8Part3NewLine10 whatever the flag, unlike
		/// Line39. Otherwise it stores Line43 plus sanCalc3236 when the flag holds, or 0 when it
		/// does not.
		/// </summary>
		public static void S8_9_2_3_sanCalc3238_Script(CurrentContextCS Context)
        {
var hrkCalc23114 = Context.GetValue("S8_9_2","S8_SecondActualDiff");
var hrkCalc23115 = new decimal(0);
var hrkBoolean23116 = Context.GetFunctionValueDouble("T1G","FuncIsGreaterOrEqual", hrkCalc23114, 0);
var hrkCalc23117 = new decimal(0);
hrkCalc23117 = 0;
var hrkCalc23119 = new decimal(0);
hrkCalc23119 = 0;
bool hrkBoolean23121;
decimal hrkCalc23122;
decimal hrkCalc23123;
decimal hrkTemp23124;
decimal hrkTemp23125;
if(hrkBoolean23116 > 0){
hrkCalc23115 = Context.GetValue("S8_9_2","S8Part3NewLine10");
hrkCalc23117 = hrkCalc23115;
}else{
hrkBoolean23121 = Context.GetValueBool("S8_9_2_2","S8Part3bPreCond");
       if(hrkBoolean23121){
hrkCalc23122 = Context.GetValue("S8_9_2_3","S8_9_2_3Line43");
hrkCalc23123 = Context.GetValue("S8_9_2_3","sanCalc3236");
hrkTemp23124 = hrkCalc23122+hrkCalc23123;
hrkCalc23119 = hrkTemp23124;
       }
var hrkTemp23118 = hrkBoolean23121 ? hrkCalc23119 : 0;
hrkCalc23117 = hrkTemp23118;
}
// In the else path hrkCalc23117 and hrkCalc23119 end up holding the same number, so this choice
// only matters when the test was positive.
hrkTemp23125 = hrkBoolean23116 > 0 ? hrkCalc23117 : hrkCalc23119;
Context.Assign("S8_9_2_3","sanCalc3238", Context.CurrentMultiple(), hrkTemp23125);
        }
		/// <summary>
		/// Same shape as Line39 but keyed on S8_9_2's sanCalc3222. A positive FuncIsGreaterOrEqual
		/// result picks S8_secondContr, otherwise S8_F50341. Without S8Part3bPreCond it stores 0.
		/// </summary>
		public static void S8_9_2_3_sanCalc3243_Script(CurrentContextCS Context)
        {
var hrkCalc23126 = new decimal(0);
var hrkCalc23127 = new decimal(0);
var hrkBoolean23130 = Context.GetValueBool("S8_9_2_2","S8Part3bPreCond");
var hrkCalc23128 = new decimal(0);
hrkCalc23128 = 0;
decimal hrkCalc23131;
decimal hrkTemp23132;
       if(hrkBoolean23130){
hrkCalc23131 = Context.GetValue("S8_9_2","sanCalc3222");
hrkTemp23132 = Context.GetFunctionValueDouble("T1G","FuncIsGreaterOrEqual", hrkCalc23131, 0);
       if(hrkTemp23132 > 0){
hrkCalc23126 = Context.GetValue("S8_9_2","S8_secondContr");
       }else{
hrkCalc23127 = Context.GetValue("S8_9_2","S8_F50341");
       }
hrkCalc23128 = hrkTemp23132 > 0 ? hrkCalc23126 : hrkCalc23127;
       }
var hrkTemp23129 = hrkBoolean23130 ? hrkCalc23128 : 0;
Context.Assign("S8_9_2_3","sanCalc3243", Context.CurrentMultiple(), hrkTemp23129);
        }
		/// <summary>
		/// Counterpart of Line40 for S8_SecondAdditionalDiff. A positive FuncIsLess result against
		/// 0 multiplies the value by -1, so -120 becomes 120. Otherwise, or without
		/// S8Part3bPreCond, it stores 0.
		/// </summary>
		public static void S8_9_2_3_sanCalc3242_Script(CurrentContextCS Context)
        {
var hrkCalc23135 = new decimal(0);
var hrkCalc23136 = new decimal(0);
var hrkBoolean23139 = Context.GetValueBool("S8_9_2_2","S8Part3bPreCond");
var hrkCalc23137 = new decimal(0);
hrkCalc23137 = 0;
decimal hrkTemp23140;
decimal hrkBoolean23141;
decimal hrkTemp23143;
decimal hrkTemp23144;
       if(hrkBoolean23139){
hrkCalc23135 = Context.GetValue("S8_9_2","S8_SecondAdditionalDiff");
hrkTemp23140 = Context.GetFunctionValueDouble("T1G","FuncIsLess", hrkCalc23135, 0);
       if(hrkTemp23140 > 0){
hrkBoolean23141 = -1;
hrkTemp23143 = hrkBoolean23141 * hrkCalc23135;
hrkCalc23136 = hrkTemp23143;
       }
hrkTemp23144 = hrkTemp23140 > 0 ? hrkCalc23136 : 0;
hrkCalc23137 = hrkTemp23144;
       }
var hrkTemp23138 = hrkBoolean23139 ? hrkCalc23137 : 0;
Context.Assign("S8_9_2_3","sanCalc3242", Context.CurrentMultiple(), hrkTemp23138);
        }
		/// <summary>
		/// Counterpart of Line41Sub. It needs a positive FuncIsLess result on
		/// S8_SecondAdditionalDiff and a positive FuncIsGreater result on sanCalc3221, both against
		/// 0. It then stores the smaller of sanCalc3221 and the stored sanCalc3242, so 80 and 120
		/// give 80.
		/// </summary>
		public static void S8_9_2_3_sanCalc3241_Script(CurrentContextCS Context)
        {
var hrkCalc23145 = new decimal(0);
var hrkBoolean23149 = Context.GetValueBool("S8_9_2_2","S8Part3bPreCond");
var hrkCalc23147 = new decimal(0);
hrkCalc23147 = 0;
decimal hrkTemp23150;
decimal hrkBoolean23153;
decimal hrkBoolean23154;
bool hrkTemp23156;
decimal hrkCalc23152;
decimal hrkTemp23158;
       if(hrkBoolean23149){
hrkCalc23145 = Context.GetValue("S8_9_2","sanCalc3221");
hrkTemp23150 = Context.GetValue("S8_9_2","S8_SecondAdditionalDiff");
hrkBoolean23153 = Context.GetFunctionValueDouble("T1G","FuncIsLess", hrkTemp23150, 0);
hrkBoolean23154 = Context.GetFunctionValueDouble("T1G","FuncIsGreater", hrkCalc23145, 0);
hrkTemp23156 = Context.ToBool(hrkBoolean23153) && Context.ToBool(hrkBoolean23154);
       if(hrkTemp23156){
hrkCalc23152 = Context.GetValue("S8_9_2_3","sanCalc3242");
hrkTemp23158 = Context.Minimum(hrkCalc23145, hrkCalc23152);
hrkCalc23147 = hrkTemp23158;
       }
       }
var hrkTemp23148 = hrkBoolean23149 ? hrkCalc23147 : 0;
Context.Assign("S8_9_2_3","sanCalc3241", Context.CurrentMultiple(), hrkTemp23148);
        }
		/// <summary>
		/// Mirrors sanCalc3238 with sanCalc3222 as the test. A positive FuncIsGreaterOrEqual result
		/// stores S8_secondContr regardless of S8Part3bPreCond. Otherwise, with the flag, it stores
		/// sanCalc3243 plus sanCalc3241, and 0 without the flag. Both of those must already be
		/// computed.
		/// </summary>
		public static void S8_9_2_3_sanCalc3240_Script(CurrentContextCS Context)
        {
var hrkCalc23159 = Context.GetValue("S8_9_2","sanCalc3222");
var hrkCalc23160 = new decimal(0);
var hrkBoolean23161 = Context.GetFunctionValueDouble("T1G","FuncIsGreaterOrEqual", hrkCalc23159, 0);
var hrkCalc23162 = new decimal(0);
hrkCalc23162 = 0;
var hrkCalc23164 = new decimal(0);
hrkCalc23164 = 0;
bool hrkBoolean23166;
decimal hrkCalc23167;
decimal hrkCalc23168;
decimal hrkTemp23169;
decimal hrkTemp23170;
if(hrkBoolean23161 > 0){
hrkCalc23160 = Context.GetValue("S8_9_2","S8_secondContr");
hrkCalc23162 = hrkCalc23160;
}else{
hrkBoolean23166 = Context.GetValueBool("S8_9_2_2","S8Part3bPreCond");
       if(hrkBoolean23166){
hrkCalc23167 = Context.GetValue("S8_9_2_3","sanCalc3243");
hrkCalc23168 = Context.GetValue("S8_9_2_3","sanCalc3241");
hrkTemp23169 = hrkCalc23167+hrkCalc23168;
hrkCalc23164 = hrkTemp23169;
       }
var hrkTemp23163 = hrkBoolean23166 ? hrkCalc23164 : 0;
hrkCalc23162 = hrkTemp23163;
}
hrkTemp23170 = hrkBoolean23161 > 0 ? hrkCalc23162 : hrkCalc23164;
Context.Assign("S8_9_2_3","sanCalc3240", Context.CurrentMultiple(), hrkTemp23170);
        }
		/// <summary>
		/// Copies sanCalc3240 so that sanCalc3244 reads it under this name.
		/// </summary>
		public static void S8_9_2_3_sanCalc3239_Script(CurrentContextCS Context)
        {
var hrkCalc23171 = Context.GetValue("S8_9_2_3","sanCalc3240");
Context.Assign("S8_9_2_3","sanCalc3239", Context.CurrentMultiple(), hrkCalc23171);
        }
		/// <summary>
		/// With S8Part3bPreCond, adds sanCalc3238 and sanCalc3239, so 1,250 + 80 = 1,330. Without
		/// the flag it stores 0, even when those fields hold S8Part3NewLine10 or S8_secondContr
		/// from their ungated branch.
		/// </summary>
		public static void S8_9_2_3_sanCalc3244_Script(CurrentContextCS Context)
        {
var hrkBoolean23176 = Context.GetValueBool("S8_9_2_2","S8Part3bPreCond");
var hrkCalc23174 = new decimal(0);
hrkCalc23174 = 0;
decimal hrkCalc23177;
decimal hrkCalc23178;
decimal hrkTemp23179;
       if(hrkBoolean23176){
hrkCalc23177 = Context.GetValue("S8_9_2_3","sanCalc3238");
hrkCalc23178 = Context.GetValue("S8_9_2_3","sanCalc3239");
hrkTemp23179 = hrkCalc23177+hrkCalc23178;
hrkCalc23174 = hrkTemp23179;
       }
var hrkTemp23175 = hrkBoolean23176 ? hrkCalc23174 : 0;
Context.Assign("S8_9_2_3","sanCalc3244", Context.CurrentMultiple(), hrkTemp23175);
        }
		/// <summary>
		/// Stores 0 when the NRReturnTypeCode system value equals 4, or when S8_9_3's S8Part4Cond
		/// is false. Otherwise it takes T1_3 SEEarnings minus T4Sum T4Code11total, rounded to 2
		/// places, and multiplies it by a factor. The factor is 1 when TT_WS MOD is above 0 and
		/// TPAge is below 70; otherwise it is TT_WS CPPE. The product is rounded to 2 places again.
		/// </summary>
		public static void S8_9_2_3_SPart4Line1_Script(CurrentContextCS Context)
        {
var hrkCalc23181 = Context.GetSystemValue("NRReturnTypeCode");
var hrkCalc23182 = new decimal(0);
var hrkCalc23183 = new decimal(0);
hrkCalc23183 = 0;
var hrkTemp23187 = hrkCalc23181 == 4;
var hrkCalc23184 = new decimal(0);
hrkCalc23184 = 0;
var hrkTemp23199 = !(hrkTemp23187);
bool hrkBoolean23202;
decimal hrkCalc23200;
decimal hrkCalc23201;
decimal hrkTemp23203;
decimal hrkTemp23204;
decimal hrkCalc23188;
bool hrkTemp23189;
decimal hrkCalc23190;
bool hrkTemp23191;
bool hrkTemp23192;
decimal hrkTemp23193;
decimal hrkTemp23194;
       if(hrkTemp23199){
hrkBoolean23202 = Context.GetValueBool("S8_9_3","S8Part4Cond");
       if(hrkBoolean23202){
hrkCalc23200 = Context.GetValue("T1_3","SEEarnings");
hrkCalc23201 = Context.GetValue("T4Sum","T4Code11total");
hrkTemp23203 = hrkCalc23200-hrkCalc23201;
hrkTemp23204 = Context.Round(hrkTemp23203, 2);
hrkCalc23188 = Context.GetValue("TT_WS","MOD");
hrkTemp23189 = hrkCalc23188 > 0;
hrkCalc23190 = Context.GetSystemValue("TPAge");
hrkTemp23191 = hrkCalc23190 >= 70;
hrkTemp23192 = hrkTemp23189 && !(hrkTemp23191);
       // CPPE is read only when the factor is not 1, meaning MOD is not above 0 or TPAge is 70 or
       // more.
       if(!hrkTemp23192){
hrkCalc23182 = Context.GetValue("TT_WS","CPPE");
       }
// Example: 10,000 - 2,000 = 8,000.00; with MOD at 0 and CPPE at 0.5 this gives 4,000.00, while MOD
// 1 and TPAge 40 keeps 8,000.00.
hrkTemp23193 = hrkTemp23192 ? 1 : hrkCalc23182;
hrkTemp23194 = hrkTemp23204*hrkTemp23193;
hrkCalc23183 = Context.Round(hrkTemp23194, 2);
       }
var hrkTemp23195 = hrkBoolean23202 ? hrkCalc23183 : 0;
hrkCalc23184 = hrkTemp23195;
       }
var hrkTemp23180 = hrkTemp23187 ? 0 : hrkCalc23184;
Context.Assign("S8_9_2_3","SPart4Line1", Context.CurrentMultiple(), hrkTemp23180);
        }
		/// <summary>
		/// Stores 0 unless S8Part4Cond holds and BankruptcyWorkchart's PreBankruptcyReturn is not
		/// above 0. The base is CPT20 Line104Elected, replaced by CPT20_43 when that is larger and
		/// TypePIncome is above 0. The base is then multiplied by ElectionCPT20. Example: 3,000 and
		/// 5,000 with TypePIncome 1 and ElectionCPT20 1 give 5,000.
		/// </summary>
		public static void S8_9_2_3_Line373GPart2_Script(CurrentContextCS Context)
        {
var hrkCalc23205 = new decimal(0);
var hrkCalc23206 = new decimal(0);
var hrkBoolean23209 = Context.GetValueBool("S8_9_3","S8Part4Cond");
var hrkCalc23207 = new decimal(0);
hrkCalc23207 = 0;
decimal hrkCalc23210;
decimal hrkCalc23211;
decimal hrkCalc23212;
bool hrkTemp23213;
decimal hrkCalc23214;
decimal hrkTemp23215;
decimal hrkCalc23216;
       if(hrkBoolean23209){
hrkCalc23210 = Context.GetValue("BankruptcyWorkchart","PreBankruptcyReturn");
       if(!(hrkCalc23210 > 0)){
hrkCalc23211 = Context.GetValue("CPT20","Line104Elected");
hrkCalc23212 = Context.GetValue("CPT20","TypePIncome");
hrkTemp23213 = hrkCalc23212 > 0;
       if(hrkTemp23213){
hrkCalc23214 = Context.GetValue("CPT20","CPT20_43");
hrkCalc23206 = Context.Maximum(hrkCalc23211, hrkCalc23214);
       }
hrkTemp23215 = hrkTemp23213 ? hrkCalc23206 : hrkCalc23211;
hrkCalc23216 = Context.GetValue("CPT20","ElectionCPT20");
hrkCalc23205 = hrkTemp23215*hrkCalc23216;
       }
hrkCalc23207 = hrkCalc23210 > 0 ? 0 : hrkCalc23205;
       }
var hrkTemp23208 = hrkBoolean23209 ? hrkCalc23207 : 0;
Context.Assign("S8_9_2_3","Line373GPart2", Context.CurrentMultiple(), hrkTemp23208);
        }
		/// <summary>
		/// With S8Part4Cond, sums SPart4Line1 and Line373GPart2 and floors the result at 0, so a
		/// sum of -500 becomes 0. Both fields must be computed first.
		/// </summary>
		public static void S8_9_2_3_S8_9_L3Part4_Script(CurrentContextCS Context)
        {
var hrkCalc23218 = new decimal(0);
var hrkBoolean23221 = Context.GetValueBool("S8_9_3","S8Part4Cond");
decimal hrkCalc23219;
decimal hrkCalc23220;
decimal hrkTemp23222;
decimal hrkTemp23223;
       if(hrkBoolean23221){
hrkCalc23219 = Context.GetValue("S8_9_2_3","SPart4Line1");
hrkCalc23220 = Context.GetValue("S8_9_2_3","Line373GPart2");
hrkTemp23222 = hrkCalc23219+hrkCalc23220;
hrkTemp23223 = Context.Maximum(0, hrkTemp23222);
hrkCalc23218 = hrkTemp23223;
       }
var hrkTemp23225 = hrkBoolean23221 ? hrkCalc23218 : 0;
Context.Assign("S8_9_2_3","S8_9_L3Part4", Context.CurrentMultiple(), hrkTemp23225);
        }
		/// <summary>
		/// Takes the smaller of S8_9_1's S8_YAMPE and S8_9_L3Part4. The script is not gated, so a 0
		/// from an unmet condition stays 0 whenever S8_YAMPE is non-negative.
		/// </summary>
		public static void S8_9_2_3_sanCalc3245_Script(CurrentContextCS Context)
        {
var hrkCalc23228 = Context.GetValue("S8_9_1","S8_YAMPE");
var hrkCalc23229 = Context.GetValue("S8_9_2_3","S8_9_L3Part4");
var hrkCalc23230 = Context.Minimum(hrkCalc23228, hrkCalc23229);
Context.Assign("S8_9_2_3","sanCalc3245", Context.CurrentMultiple(), hrkCalc23230);
        }
		/// <summary>
		/// Plain copy of sanCalc3245.
		/// </summary>
		public static void S8_9_2_3_sanCalc3246_Script(CurrentContextCS Context)
        {
var hrkCalc23231 = Context.GetValue("S8_9_2_3","sanCalc3245");
Context.Assign("S8_9_2_3","sanCalc3246", Context.CurrentMultiple(), hrkCalc23231);
        }
		/// <summary>
		/// Plain copy of S8_9_1's S8_YMPE.
		/// </summary>
		public static void S8_9_2_3_sanCalc3247_Script(CurrentContextCS Context)
        {
var hrkCalc23233 = Context.GetValue("S8_9_1","S8_YMPE");
Context.Assign("S8_9_2_3","sanCalc3247", Context.CurrentMultiple(), hrkCalc23233);
        }
		/// <summary>
		/// Stores the excess of sanCalc3245 over S8_YMPE, floored at 0. With S8_YMPE 65,000, a
		/// value of 70,000 gives 5,000 and 50,000 gives 0.
		/// </summary>
		public static void S8_9_2_3_sanCalc3248_Script(CurrentContextCS Context)
        {
var hrkCalc23235 = Context.GetValue("S8_9_2_3","sanCalc3245");
var hrkCalc23236 = Context.GetValue("S8_9_1","S8_YMPE");
var hrkTemp23237 = hrkCalc23235-hrkCalc23236;
var hrkCalc23238 = Context.Maximum(0, hrkTemp23237);
Context.Assign("S8_9_2_3","sanCalc3248", Context.CurrentMultiple(), hrkCalc23238);
        }
		public static void S8_9_2_3_sanCalc3249_Script(CurrentContextCS Context)
        {
var hrkCalc23240 = Context.GetValue("S8_9_2_3","sanCalc3248");
Context.Assign("S8_9_2_3","sanCalc3249", Context.CurrentMultiple(), hrkCalc23240);
        }
		/// <summary>
		/// Subtracts that excess from sanCalc3245 and floors at 0. When both values are
		/// non-negative this is the smaller of sanCalc3245 and S8_YMPE: 70,000 - 5,000 = 65,000,
		/// while 50,000 - 0 stays 50,000.
		/// </summary>
		public static void S8_9_2_3_sanCalc3250_Script(CurrentContextCS Context)
        {
var hrkCalc23242 = Context.GetValue("S8_9_2_3","sanCalc3245");
var hrkCalc23243 = Context.GetValue("S8_9_2_3","sanCalc3248");
var hrkTemp23244 = hrkCalc23242-hrkCalc23243;
var hrkCalc23245 = Context.Maximum(0, hrkTemp23244);
Context.Assign("S8_9_2_3","sanCalc3250", Context.CurrentMultiple(), hrkCalc23245);
        }
		/// <summary>
		/// Not gated by S8Part4Cond. When T4APRetMonthsCPP is strictly between 0 and 12, it stores
		/// TT_WS ExemptionProration. Otherwise it starts from the kCPPExemption system value and
		/// keeps it when TT_WS situation1 or situation2 converts to true. If neither does, it
		/// multiplies that value by TT_WS CPPE, e.g. 1,000 × 0.5 = 500.
		/// </summary>
		public static void S8_9_2_3_Part4Line4S8_Script(CurrentContextCS Context)
        {
var hrkCalc23247 = new decimal(0);
hrkCalc23247 = Context.GetValue("T4AP","T4APRetMonthsCPP");
var hrkTemp23251 = hrkCalc23247 > 0;
var hrkTemp23253 = hrkCalc23247 < 12;
var hrkCalc23249 = new decimal(0);
hrkCalc23249 = 0;
var hrkCalc23250 = new decimal(0);
hrkCalc23250 = 0;
var hrkTemp23254 = hrkTemp23251 && hrkTemp23253;
var hrkCalc23255 = new decimal(0);
hrkCalc23255 = 0;
var hrkCalc23256 = new decimal(0);
hrkCalc23256 = 0;
decimal hrkCalc23257;
decimal hrkCalc23258;
bool hrkBoolean23259;
decimal hrkCalc23260;
decimal hrkTemp23261;
decimal hrkTemp23262;
       if(hrkTemp23254){
hrkCalc23255 = Context.GetValue("TT_WS","ExemptionProration");
       }else{
hrkCalc23249 = Context.GetSystemValue("kCPPExemption");
hrkCalc23257 = Context.GetValue("TT_WS","situation1");
hrkCalc23258 = Context.GetValue("TT_WS","situation2");
hrkBoolean23259 = Context.ToBool(hrkCalc23257) || Context.ToBool(hrkCalc23258);
       if(!hrkBoolean23259){
hrkCalc23260 = Context.GetValue("TT_WS","CPPE");
hrkTemp23261 = hrkCalc23249*hrkCalc23260;
hrkCalc23250 = hrkTemp23261;
       }
hrkTemp23262 = hrkBoolean23259 ? hrkCalc23249 : hrkCalc23250;
hrkCalc23256 = hrkTemp23262;
       }
var hrkTemp23252 = hrkTemp23254 ? hrkCalc23255 : hrkCalc23256;
Context.Assign("S8_9_2_3","Part4Line4S8", Context.CurrentMultiple(), hrkTemp23252);
        }
		/// <summary>
		/// With S8Part4Cond, stores sanCalc3250 minus Part4Line4S8, floored at 0 and capped at the
		/// kCPPPensionableEarnings system value. Example: 65,000 - 500 = 64,500, lowered to the cap
		/// if the cap is smaller. It depends on both sanCalc3250 and Part4Line4S8 being computed
		/// first.
		/// </summary>
		public static void S8_9_2_3_Part4Line5S8_Script(CurrentContextCS Context)
        {
var hrkCalc23266 = new decimal(0);
hrkCalc23266 = 0;
var hrkBoolean23269 = Context.GetValueBool("S8_9_3","S8Part4Cond");
decimal hrkCalc23270;
decimal hrkCalc23271;
decimal hrkCalc23272;
decimal hrkTemp23273;
decimal hrkCalc23274;
decimal hrkCalc23276;
       if(hrkBoolean23269){
hrkCalc23270 = Context.GetSystemValue("kCPPPensionableEarnings");
hrkCalc23271 = Context.GetValue("S8_9_2_3","sanCalc3250");
hrkCalc23272 = Context.GetValue("S8_9_2_3","Part4Line4S8");
hrkTemp23273 = hrkCalc23271-hrkCalc23272;
hrkCalc23274 = Context.Maximum(0, hrkTemp23273);
hrkCalc23276 = Context.Minimum(hrkCalc23270, hrkCalc23274);
hrkCalc23266 = hrkCalc23276;
       }
var hrkTemp23268 = hrkBoolean23269 ? hrkCalc23266 : 0;
Context.Assign("S8_9_2_3","Part4Line5S8", Context.CurrentMultiple(), hrkTemp23268);
        }
		/// <summary>
		/// Copies S8_9's S8_9_Print into this form's S8_9_Print11.
		/// </summary>
		public static void S8_9_2_3_S8_9_Print11_Script(CurrentContextCS Context)
        {
var hrkCalc23281 = Context.GetValue("S8_9","S8_9_Print");
Context.Assign("S8_9_2_3","S8_9_Print11", Context.CurrentMultiple(), hrkCalc23281);
        }
		#endregion

		#region Paint
		public static void S8_9_2_3_Paint(IPrint g, StringFormat sf)
		{

			}
		#endregion
		#region PaintFrench
		public static void S8_9_2_3_PaintFr(IPrint g, StringFormat sf)
			{
			}
		#endregion

	}
}
