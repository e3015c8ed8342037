/*
 * Computes the figures for the SCH33 schedule and paints page 1 of it in English and French. Each
 * script reads inputs through the context, from other forms, system values or coded amounts via
 * GIFINameDouble, and writes one result for the current multiple with Assign or FormatLabel.
 * Amounts flow from the coded reads into S33Line101 to S33Line124, then into subtotals S33LineA
 * and S33LineB, then into S33Line190, while the SCH33_n fields repeat those lines gated by two
 * flags. A script only sees what its inputs hold when it runs, so input fields must be computed
 * before the scripts that read them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so a script's inputs all come through its Context
    /// argument and its output goes back through Assign or FormatLabel; painting likewise depends
    /// only on the IPrint and StringFormat it is given.
    /// </summary>
    internal sealed class SCH33 {

    /// <summary>
    /// Copies IncludeT2S33 from form SCH33_3 into field SCH33_1 of SCH33 unchanged; SCH33_2 and
    /// SCH33_3 below hold the same copy.
    /// </summary>
    public static void SCH33_SCH33_1_Script(CurrentContextCS Context) {
      decimal x161 = Context.GetValue("SCH33_3","IncludeT2S33");
      Context.Assign("SCH33", "SCH33_1",Context.CurrentMultiple(), x161);
    }
    public static void SCH33_SCH33_2_Script(CurrentContextCS Context) {
      decimal x162 = Context.GetValue("SCH33_3","IncludeT2S33");
      Context.Assign("SCH33", "SCH33_2",Context.CurrentMultiple(), x162);
    }
    /// <summary>
    /// The form read here is named SCH33_3, and the field written is also named SCH33_3 but belongs
    /// to form SCH33; the two are separate storage locations despite the shared name.
    /// </summary>
    public static void SCH33_SCH33_3_Script(CurrentContextCS Context) {
      decimal x163 = Context.GetValue("SCH33_3","IncludeT2S33");
      Context.Assign("SCH33", "SCH33_3",Context.CurrentMultiple(), x163);
    }
    /// <summary>
    /// Sets SCH33_4 to the opposite of the Nonresident flag on the ID form, so a resident gets true
    /// and a nonresident gets false. Almost every amount script in this class multiplies by
    /// SCH33_4, so this flag decides whether Part 1 amounts survive.
    /// </summary>
    public static void SCH33_SCH33_4_Script(CurrentContextCS Context) {
      bool x164 = Context.GetValueBool("ID","Nonresident");
      // The negation is what makes a nonresident zero out the Part 1 lines, in line with the
      // printed instruction that such a corporation goes to Part 4.
      bool x165 = !(x164);
      Context.Assign("SCH33", "SCH33_4",Context.CurrentMultiple(), x165);
    }
    /// <summary>
    /// Shows the company name from the system text store as a label; nothing is assigned to a
    /// field.
    /// </summary>
    public static void SCH33_SCH33_42_Script(CurrentContextCS Context) {
      string x166 = Context.GetSystemText("CompanyName");
      Context.FormatLabel(x166);
    }
    /// <summary>
    /// Shows the system value BN as a label, the same way as the company name.
    /// </summary>
    public static void SCH33_SCH33_43_Script(CurrentContextCS Context) {
      string x167 = Context.GetSystemText("BN");
      Context.FormatLabel(x167);
    }
    /// <summary>
    /// Reads the year end as a decimal system value and lets FormatDate turn it into text with
    /// year, month and day separated by slashes before showing it as a label.
    /// </summary>
    public static void SCH33_SCH33_44_Script(CurrentContextCS Context) {
      decimal x168 = Context.GetSystemValue("FYEnd");
      string x169 = Context.FormatDate(x168,"yyyy/MM/dd");
      Context.FormatLabel(x169);
    }
    /// <summary>
    /// SCH33_6 is the display copy of S33Line101, multiplied by IncludeT2S33 and by SCH33_4. If
    /// either factor reads as zero the result is zero; for example 40,000 times 1 times 1 gives
    /// 40,000, while 40,000 times 0 times 1 gives 0. The even-numbered SCH33 scripts down to
    /// SCH33_26, and SCH33_29 through SCH33_38, follow this same three-factor product for their own
    /// source line.
    /// </summary>
    public static void SCH33_SCH33_6_Script(CurrentContextCS Context) {
      decimal x170 = Context.GetValue("SCH33","S33Line101");
      decimal x171 = Context.GetValue("SCH33_3","IncludeT2S33");
      // The IncludeT2S33 factor is applied first and the residency factor after; since both are
      // plain multiplications the order does not change the result.
      decimal x172 = (x170 * x171);
      decimal x173 = Context.GetValue("SCH33","SCH33_4");
      decimal x174 = (x172 * x173);
      Context.Assign("SCH33", "SCH33_6",Context.CurrentMultiple(), x174);
    }
    /// <summary>
    /// Display copy of S33Line103 (capital stock), gated by IncludeT2S33 and SCH33_4 exactly as
    /// SCH33_6 is.
    /// </summary>
    public static void SCH33_SCH33_8_Script(CurrentContextCS Context) {
      decimal x175 = Context.GetValue("SCH33","S33Line103");
      decimal x176 = Context.GetValue("SCH33_3","IncludeT2S33");
      decimal x177 = (x175 * x176);
      decimal x178 = Context.GetValue("SCH33","SCH33_4");
      decimal x179 = (x177 * x178);
      Context.Assign("SCH33", "SCH33_8",Context.CurrentMultiple(), x179);
    }
    /// <summary>
    /// Display copy of S33Line104, whose own script has already clamped it at zero, so this value
    /// is never negative when both factors are non-negative.
    /// </summary>
    public static void SCH33_SCH33_10_Script(CurrentContextCS Context) {
      decimal x180 = Context.GetValue("SCH33","S33Line104");
      decimal x181 = Context.GetValue("SCH33_3","IncludeT2S33");
      decimal x182 = (x180 * x181);
      decimal x183 = Context.GetValue("SCH33","SCH33_4");
      decimal x184 = (x182 * x183);
      Context.Assign("SCH33", "SCH33_10",Context.CurrentMultiple(), x184);
    }
    /// <summary>
    /// Display copy of S33Line105, gated by the same two factors.
    /// </summary>
    public static void SCH33_SCH33_12_Script(CurrentContextCS Context) {
      decimal x185 = Context.GetValue("SCH33","S33Line105");
      decimal x186 = Context.GetValue("SCH33_3","IncludeT2S33");
      decimal x187 = (x185 * x186);
      decimal x188 = Context.GetValue("SCH33","SCH33_4");
      decimal x189 = (x187 * x188);
      Context.Assign("SCH33", "SCH33_12",Context.CurrentMultiple(), x189);
    }
    /// <summary>
    /// Display copy of S33Line106, gated by the same two factors.
    /// </summary>
    public static void SCH33_SCH33_14_Script(CurrentContextCS Context) {
      decimal x190 = Context.GetValue("SCH33","S33Line106");
      decimal x191 = Context.GetValue("SCH33_3","IncludeT2S33");
      decimal x192 = (x190 * x191);
      decimal x193 = Context.GetValue("SCH33","SCH33_4");
      decimal x194 = (x192 * x193);
      Context.Assign("SCH33", "SCH33_14",Context.CurrentMultiple(), x194);
    }
    /// <summary>
    /// Display copy of S33Line107. Here SCH33_4 is read once at the start and the same value x195
    /// is used as a multiplier in two separate steps, after the IncludeT2S33 product is formed.
    /// </summary>
    public static void SCH33_SCH33_16_Script(CurrentContextCS Context) {
      decimal x195 = Context.GetValue("SCH33","SCH33_4");
      decimal x196 = Context.GetValue("SCH33","S33Line107");
      decimal x197 = Context.GetValue("SCH33_3","IncludeT2S33");
      decimal x198 = (x196 * x197);
      decimal x199 = (x198 * x195);
      decimal x200 = (x199 * x195);
      Context.Assign("SCH33", "SCH33_16",Context.CurrentMultiple(), x200);
    }
    /// <summary>
    /// Display copy of S33Line108, gated by the same two factors.
    /// </summary>
    public static void SCH33_SCH33_18_Script(CurrentContextCS Context) {
      decimal x201 = Context.GetValue("SCH33","S33Line108");
      decimal x202 = Context.GetValue("SCH33_3","IncludeT2S33");
      decimal x203 = (x201 * x202);
      decimal x204 = Context.GetValue("SCH33","SCH33_4");
      decimal x205 = (x203 * x204);
      Context.Assign("SCH33", "SCH33_18",Context.CurrentMultiple(), x205);
    }
    /// <summary>
    /// Display copy of S33Line109, the seven-code total, gated by the same two factors.
    /// </summary>
    public static void SCH33_SCH33_20_Script(CurrentContextCS Context) {
      decimal x206 = Context.GetValue("SCH33","S33Line109");
      decimal x207 = Context.GetValue("SCH33_3","IncludeT2S33");
      decimal x208 = (x206 * x207);
      decimal x209 = Context.GetValue("SCH33","SCH33_4");
      decimal x210 = (x208 * x209);
      Context.Assign("SCH33", "SCH33_20",Context.CurrentMultiple(), x210);
    }
    /// <summary>
    /// Display copy of S33Line110, which already carries a negated amount, so this field shows a
    /// value of the opposite sign to its coded source.
    /// </summary>
    public static void SCH33_SCH33_22_Script(CurrentContextCS Context) {
      decimal x211 = Context.GetValue("SCH33","S33Line110");
      decimal x212 = Context.GetValue("SCH33_3","IncludeT2S33");
      decimal x213 = (x211 * x212);
      decimal x214 = Context.GetValue("SCH33","SCH33_4");
      decimal x215 = (x213 * x214);
      Context.Assign("SCH33", "SCH33_22",Context.CurrentMultiple(), x215);
    }
    /// <summary>
    /// Display copy of S33Line111, gated by the same two factors.
    /// </summary>
    public static void SCH33_SCH33_24_Script(CurrentContextCS Context) {
      decimal x216 = Context.GetValue("SCH33","S33Line111");
      decimal x217 = Context.GetValue("SCH33_3","IncludeT2S33");
      decimal x218 = (x216 * x217);
      decimal x219 = Context.GetValue("SCH33","SCH33_4");
      decimal x220 = (x218 * x219);
      Context.Assign("SCH33", "SCH33_24",Context.CurrentMultiple(), x220);
    }
    /// <summary>
    /// Display copy of S33Line112, gated by the same two factors.
    /// </summary>
    public static void SCH33_SCH33_26_Script(CurrentContextCS Context) {
      decimal x221 = Context.GetValue("SCH33","S33Line112");
      decimal x222 = Context.GetValue("SCH33_3","IncludeT2S33");
      decimal x223 = (x221 * x222);
      decimal x224 = Context.GetValue("SCH33","SCH33_4");
      decimal x225 = (x223 * x224);
      Context.Assign("SCH33", "SCH33_26",Context.CurrentMultiple(), x225);
    }
    /// <summary>
    /// Display copy of deduction line S33Line121, gated like the addition lines.
    /// </summary>
    public static void SCH33_SCH33_29_Script(CurrentContextCS Context) {
      decimal x226 = Context.GetValue("SCH33","S33Line121");
      decimal x227 = Context.GetValue("SCH33_3","IncludeT2S33");
      decimal x228 = (x226 * x227);
      decimal x229 = Context.GetValue("SCH33","SCH33_4");
      decimal x230 = (x228 * x229);
      Context.Assign("SCH33", "SCH33_29",Context.CurrentMultiple(), x230);
    }
    /// <summary>
    /// Display copy of deduction line S33Line122, gated by the same two factors.
    /// </summary>
    public static void SCH33_SCH33_31_Script(CurrentContextCS Context) {
      decimal x231 = Context.GetValue("SCH33","S33Line122");
      decimal x232 = Context.GetValue("SCH33_3","IncludeT2S33");
      decimal x233 = (x231 * x232);
      decimal x234 = Context.GetValue("SCH33","SCH33_4");
      decimal x235 = (x233 * x234);
      Context.Assign("SCH33", "SCH33_31",Context.CurrentMultiple(), x235);
    }
    /// <summary>
    /// S33Line101 is the amount GIFINameDouble returns for code 3742, multiplied by SCH33_4 so a
    /// nonresident gets zero. For a coded amount of 25,000 and a factor of 1 the line is 25,000.
    /// </summary>
    public static void SCH33_S33Line101_Script(CurrentContextCS Context) {
      // The first and third arguments are passed as the same literal values in every
      // GIFINameDouble call in this class; only the code string changes between lines.
      decimal x236 = Context.GIFINameDouble((new decimal(1)),"3742",(new decimal(3)));
      decimal x237 = Context.GetValue("SCH33","SCH33_4");
      decimal x238 = (x236 * x237);
      Context.Assign("SCH33", "S33Line101",Context.CurrentMultiple(), x238);
    }
    /// <summary>
    /// Display copy of deduction line S33Line123, gated by the same two factors.
    /// </summary>
    public static void SCH33_SCH33_33_Script(CurrentContextCS Context) {
      decimal x239 = Context.GetValue("SCH33","S33Line123");
      decimal x240 = Context.GetValue("SCH33_3","IncludeT2S33");
      decimal x241 = (x239 * x240);
      decimal x242 = Context.GetValue("SCH33","SCH33_4");
      decimal x243 = (x241 * x242);
      Context.Assign("SCH33", "SCH33_33",Context.CurrentMultiple(), x243);
    }
    /// <summary>
    /// S33Line103 adds the amounts for codes 3500 and 3520 before gating by SCH33_4; for example
    /// 10,000 plus 2,500 gives 12,500, and with a factor of 0 the line becomes 0.
    /// </summary>
    public static void SCH33_S33Line103_Script(CurrentContextCS Context) {
      decimal x244 = Context.GIFINameDouble((new decimal(1)),"3500",(new decimal(3)));
      decimal x245 = Context.GIFINameDouble((new decimal(1)),"3520",(new decimal(3)));
      decimal x246 = (x244 + x245);
      decimal x247 = Context.GetValue("SCH33","SCH33_4");
      decimal x248 = (x246 * x247);
      Context.Assign("SCH33", "S33Line103",Context.CurrentMultiple(), x248);
    }
    /// <summary>
    /// Display copy of deduction line S33Line124, gated by the same two factors.
    /// </summary>
    public static void SCH33_SCH33_35_Script(CurrentContextCS Context) {
      decimal x249 = Context.GetValue("SCH33","S33Line124");
      decimal x250 = Context.GetValue("SCH33_3","IncludeT2S33");
      decimal x251 = (x249 * x250);
      decimal x252 = Context.GetValue("SCH33","SCH33_4");
      decimal x253 = (x251 * x252);
      Context.Assign("SCH33", "SCH33_35",Context.CurrentMultiple(), x253);
    }
    /// <summary>
    /// Display copy of S33Line190, the final capital amount, gated by the same two factors.
    /// </summary>
    public static void SCH33_SCH33_38_Script(CurrentContextCS Context) {
      decimal x254 = Context.GetValue("SCH33","S33Line190");
      decimal x255 = Context.GetValue("SCH33_3","IncludeT2S33");
      decimal x256 = (x254 * x255);
      decimal x257 = Context.GetValue("SCH33","SCH33_4");
      decimal x258 = (x256 * x257);
      Context.Assign("SCH33", "SCH33_38",Context.CurrentMultiple(), x258);
    }
    /// <summary>
    /// S33Line104 takes G3620_G3600 from form G3620 rather than a coded amount, and floors it at
    /// zero before gating.
    /// </summary>
    public static void SCH33_S33Line104_Script(CurrentContextCS Context) {
      decimal x259 = Context.GetValue("G3620","G3620_G3600");
      // Maximum with zero drops a negative balance: -20,000 becomes 0, while 15,000 stays 15,000.
      // A deficit therefore never reduces subtotal A through this line.
      decimal x260 = Context.Maximum((new decimal(0)),x259);
      decimal x261 = Context.GetValue("SCH33","SCH33_4");
      decimal x262 = (x260 * x261);
      Context.Assign("SCH33", "S33Line104",Context.CurrentMultiple(), x262);
    }
    /// <summary>
    /// Copies PrintT2147 from form SCH33_3 into SCH33_39 with no gating.
    /// </summary>
    public static void SCH33_SCH33_39_Script(CurrentContextCS Context) {
      decimal x263 = Context.GetValue("SCH33_3","PrintT2147");
      Context.Assign("SCH33", "SCH33_39",Context.CurrentMultiple(), x263);
    }
    /// <summary>
    /// S33Line105 adds codes 3540 and 3541, then gates by SCH33_4; for example 4,000 plus 1,000
    /// gives 5,000.
    /// </summary>
    public static void SCH33_S33Line105_Script(CurrentContextCS Context) {
      decimal x264 = Context.GIFINameDouble((new decimal(1)),"3540",(new decimal(3)));
      decimal x265 = Context.GIFINameDouble((new decimal(1)),"3541",(new decimal(3)));
      decimal x266 = (x264 + x265);
      decimal x267 = Context.GetValue("SCH33","SCH33_4");
      decimal x268 = (x266 * x267);
      Context.Assign("SCH33", "S33Line105",Context.CurrentMultiple(), x268);
    }
    public static void SCH33_SCH33_41_Script(CurrentContextCS Context) {
      decimal x269 = Context.GetValue("SCH33","S33LineA");
      // A strictly positive test, so a subtotal A of exactly zero or below makes the whole
      // condition false whatever the province and S5 lines hold.
      bool x270 = (x269 > (new decimal(0)));
      decimal x271 = Context.GetSystemValue("Province");
      // Province is compared as a decimal against the literal 2; no other province value makes
      // this part true.
      bool x272 = (x271 == (new decimal(2)));
      decimal x273 = Context.GetValue("S5","S5Line107");
      // The S5 reads are chained with OR one at a time, so adding another S5 line means one more
      // read and one more OR step before x281.
      bool x274 = (x272 || Context.ToBool(x273));
      decimal x275 = Context.GetValue("S5","S5Line108");
      bool x276 = (x274 || Context.ToBool(x275));
      decimal x277 = Context.GetValue("S5","S5Line147");
      bool x278 = (x276 || Context.ToBool(x277));
      decimal x279 = Context.GetValue("S5","S5Line148");
      bool x280 = (x278 || Context.ToBool(x279));
      // The conditional expression yields false when x270 is false and x280 otherwise, which
      // equals x270 AND x280. All the S5 values and the province are still read above it, even
      // when subtotal A rules the page out.
      bool x281 = ((x270 == false) ? false : x280);
      decimal x282 = (new decimal(161));
      // The number 161 is passed to IncludePage as given, and the boolean it returns, not the raw
      // condition, is what SCH33_41 stores.
      bool x283 = Context.IncludePage(x281,x282);
      Context.Assign("SCH33", "SCH33_41",Context.CurrentMultiple(), x283);
    }
    /// <summary>
    /// S33Line106 is the code 3542 amount gated by SCH33_4.
    /// </summary>
    public static void SCH33_S33Line106_Script(CurrentContextCS Context) {
      decimal x284 = Context.GIFINameDouble((new decimal(1)),"3542",(new decimal(3)));
      decimal x285 = Context.GetValue("SCH33","SCH33_4");
      decimal x286 = (x284 * x285);
      Context.Assign("SCH33", "S33Line106",Context.CurrentMultiple(), x286);
    }
    /// <summary>
    /// S33Line108 is the code 2700 amount gated by SCH33_4.
    /// </summary>
    public static void SCH33_S33Line108_Script(CurrentContextCS Context) {
      decimal x287 = Context.GIFINameDouble((new decimal(1)),"2700",(new decimal(3)));
      decimal x288 = Context.GetValue("SCH33","SCH33_4");
      decimal x289 = (x287 * x288);
      Context.Assign("SCH33", "S33Line108",Context.CurrentMultiple(), x289);
    }
    /// <summary>
    /// S33Line109 totals seven coded amounts, 2701, 2702, 2940, 3210, 3141, 3152 and 2600, by
    /// chained additions and then gates the total by SCH33_4.
    /// </summary>
    public static void SCH33_S33Line109_Script(CurrentContextCS Context) {
      decimal x290 = Context.GIFINameDouble((new decimal(1)),"2701",(new decimal(3)));
      decimal x291 = Context.GIFINameDouble((new decimal(1)),"2702",(new decimal(3)));
      // The first three codes are added in one expression; each later step adds one more code to
      // the running total in x292 to x296.
      decimal x292 = ((x290 + x291) + Context.GIFINameDouble((new decimal(1)),"2940",(new decimal(3))));
      decimal x293 = (x292 + Context.GIFINameDouble((new decimal(1)),"3210",(new decimal(3))));
      decimal x294 = (x293 + Context.GIFINameDouble((new decimal(1)),"3141",(new decimal(3))));
      decimal x295 = (x294 + Context.GIFINameDouble((new decimal(1)),"3152",(new decimal(3))));
      decimal x296 = (x295 + Context.GIFINameDouble((new decimal(1)),"2600",(new decimal(3))));
      decimal x297 = Context.GetValue("SCH33","SCH33_4");
      decimal x298 = (x296 * x297);
      Context.Assign("SCH33", "S33Line109",Context.CurrentMultiple(), x298);
    }
    /// <summary>
    /// S33Line110 stores the negation of the code 2962 amount. For a coded value of 5,000 the line
    /// becomes -5,000, and -5,000 when gated by a factor of 1; a coded value of -5,000 yields
    /// +5,000.
    /// </summary>
    public static void SCH33_S33Line110_Script(CurrentContextCS Context) {
      decimal x299 = Context.GIFINameDouble((new decimal(1)),"2962",(new decimal(3)));
      decimal x300 = (-(x299));
      decimal x301 = Context.GetValue("SCH33","SCH33_4");
      decimal x302 = (x300 * x301);
      Context.Assign("SCH33", "S33Line110",Context.CurrentMultiple(), x302);
    }
    /// <summary>
    /// seeCalc148 reads the same eleven lines as S33LineA and passes them to Context.Sum in the
    /// same order, storing the result under its own field name.
    /// </summary>
    public static void SCH33_seeCalc148_Script(CurrentContextCS Context) {
      decimal x303 = Context.GetValue("SCH33","S33Line101");
      decimal x304 = Context.GetValue("SCH33","S33Line103");
      decimal x305 = Context.GetValue("SCH33","S33Line104");
      decimal x306 = Context.GetValue("SCH33","S33Line105");
      decimal x307 = Context.GetValue("SCH33","S33Line106");
      decimal x308 = Context.GetValue("SCH33","S33Line107");
      decimal x309 = Context.GetValue("SCH33","S33Line108");
      decimal x310 = Context.GetValue("SCH33","S33Line109");
      decimal x311 = Context.GetValue("SCH33","S33Line110");
      decimal x312 = Context.GetValue("SCH33","S33Line111");
      decimal x313 = Context.GetValue("SCH33","S33Line112");
      decimal x314 = Context.Sum("SCH33",x303,x304,x305,x306,x307,x308,x309,x310,x311,x312,x313);
      Context.Assign("SCH33", "seeCalc148",Context.CurrentMultiple(), x314);
    }
    public static void SCH33_S33LineA_Script(CurrentContextCS Context) {
      decimal x315 = Context.GetValue("SCH33","S33Line101");
      decimal x316 = Context.GetValue("SCH33","S33Line103");
      decimal x317 = Context.GetValue("SCH33","S33Line104");
      decimal x318 = Context.GetValue("SCH33","S33Line105");
      decimal x319 = Context.GetValue("SCH33","S33Line106");
      decimal x320 = Context.GetValue("SCH33","S33Line107");
      decimal x321 = Context.GetValue("SCH33","S33Line108");
      decimal x322 = Context.GetValue("SCH33","S33Line109");
      decimal x323 = Context.GetValue("SCH33","S33Line110");
      decimal x324 = Context.GetValue("SCH33","S33Line111");
      decimal x325 = Context.GetValue("SCH33","S33Line112");
      decimal x326 = Context.Sum("SCH33",x315,x316,x317,x318,x319,x320,x321,x322,x323,x324,x325);
      Context.Assign("SCH33", "S33LineA",Context.CurrentMultiple(), x326);
    }
    /// <summary>
    /// S33Line124 is the code 2423 amount gated by SCH33_4.
    /// </summary>
    public static void SCH33_S33Line124_Script(CurrentContextCS Context) {
      decimal x327 = Context.GIFINameDouble((new decimal(1)),"2423",(new decimal(3)));
      decimal x328 = Context.GetValue("SCH33","SCH33_4");
      decimal x329 = (x327 * x328);
      Context.Assign("SCH33", "S33Line124",Context.CurrentMultiple(), x329);
    }
    public static void SCH33_seeCalc149_Script(CurrentContextCS Context) {
      decimal x330 = Context.GetValue("SCH33","S33Line121");
      decimal x331 = Context.GetValue("SCH33","S33Line122");
      decimal x332 = Context.GetValue("SCH33","S33Line123");
      decimal x333 = Context.GetValue("SCH33","S33Line124");
      decimal x334 = (((x330 + x331) + x332) + x333);
      Context.Assign("SCH33", "seeCalc149",Context.CurrentMultiple(), x334);
    }
    /// <summary>
    /// S33LineB is subtotal B, the deductions. Unlike subtotal A it uses plain addition rather than
    /// Context.Sum; for example 10,000 plus 0 plus 2,000 plus 3,000 gives 15,000.
    /// </summary>
    public static void SCH33_S33LineB_Script(CurrentContextCS Context) {
      decimal x335 = Context.GetValue("SCH33","S33Line121");
      decimal x336 = Context.GetValue("SCH33","S33Line122");
      decimal x337 = Context.GetValue("SCH33","S33Line123");
      decimal x338 = Context.GetValue("SCH33","S33Line124");
      decimal x339 = (((x335 + x336) + x337) + x338);
      Context.Assign("SCH33", "S33LineB",Context.CurrentMultiple(), x339);
    }
    /// <summary>
    /// S33Line190 is subtotal A minus subtotal B, floored at zero, and feeds the SCH33_38 display
    /// field.
    /// </summary>
    public static void SCH33_S33Line190_Script(CurrentContextCS Context) {
      decimal x340 = Context.GetValue("SCH33","S33LineA");
      decimal x341 = Context.GetValue("SCH33","S33LineB");
      decimal x342 = (x340 - x341);
      // Examples: A of 500,000 and B of 120,000 give 380,000; A of 100,000 and B of 150,000 give
      // -50,000, which Maximum turns into 0.
      decimal x343 = Context.Maximum((new decimal(0)),x342);
      Context.Assign("SCH33", "S33Line190",Context.CurrentMultiple(), x343);
    }
    /// <summary>
    /// Builds a footer string from three system texts: "Version: ", then FormsVersion, a hyphen,
    /// FormsBuild, a space and FederalApprovalNo. For texts V, B and N the result is "Version: V-B
    /// N".
    /// </summary>
    public static void SCH33_SCH33_40_Script(CurrentContextCS Context) {
      string x344 = Context.GetSystemText("FormsVersion");
      string x345 = Context.GetSystemText("FormsBuild");
      string x346 = Context.Concatenate("Version: ",x344,"-",x345);
      string x347 = Context.GetSystemText("FederalApprovalNo");
      string x348 = Context.Concatenate(x346," ",x347);
      Context.Assign("SCH33", "SCH33_40",Context.CurrentMultiple(), x348);
    }

    /// <summary>
    /// Draws English page 1 of the schedule onto g. The same StringFormat object is changed and
    /// reused for every string, so each DrawString uses whatever Alignment was set most recently,
    /// and the order of these calls controls how text is placed.
    /// </summary>
    public static void SCH33_Paint(IPrint g,StringFormat sf) {
      
       // General Settings
      sf.Alignment = StringAlignment.Far;
      // LineAlignment is set once here and never changed, so every string below is vertically
      // centred within its rectangle.
      sf.LineAlignment = StringAlignment.Center;

      // 1) Paint some simple labels...		
      g.DrawString("Schedule 33\nCode 1402\nProtected B when completed",TaxFonts.Font6,Brushes.Black,new RectangleF(599,22,171,45),sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Taxable Capital Employed In Canada -- Large Corporations (2014 and later tax years)",TaxFonts.Font3,Brushes.Navy,new RectangleF(48,24,535,16),sf);
      g.DrawString("• Use this schedule in determining if the total taxable capital employed in Canada of the corporation (other than a financial  institution or an insurance corporation) and its related corporations is greater than $10,000,000. ",TaxFonts.Font47,Brushes.Black,new RectangleF(60,90,710,32),sf);
      g.DrawString("• If the total taxable capital employed in Canada of the corporation and its related corporations is greater than $10,000,000, file a completed Schedule 33 with your T2 Corporation Income Tax Return no later than six months from the end of the tax year.",TaxFonts.Font47,Brushes.Black,new RectangleF(60,121,710,30),sf);
      g.DrawString("• Unless otherwise noted, all legislative references are to the Income Tax Act and the Income Tax Regulations.",TaxFonts.Font47,Brushes.Black,new RectangleF(60,151,710,14),sf);
      g.DrawString("• Subsection 181(1) defines the terms financial institution, long-term debt , and reserves",TaxFonts.Font47,Brushes.Black,new RectangleF(60,167,710,15),sf);
      g.DrawString("• Subsection 181(3) provides the basis to determine the carrying value of a corporation's assets or any other amount under Part I.3 for its capital, investment allowance, taxable capital, or taxable capital employed in Canada, or for a partnership in which it has an interest.",TaxFonts.Font47,Brushes.Black,new RectangleF(60,187,710,30),sf);
      g.DrawString("If the corporation was a non resident of Canada throughout the year and carried on a business through a permanent  establishment in Canada, go to Part 4, \"Taxable Capital Employed in Canada\". ",TaxFonts.Font47,Brushes.Black,new RectangleF(49,217,720,31),sf);

      // Draws the frame for Part 1 with its title; the French page draws the same frame at the
      // same coordinates with an empty title.
      g.DrawRectangle(48,246,727,755,2,0,"Part 1 - Capital",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);

      // Each form row below follows one layout: a label rectangle starting at x 55 and 499 units
      // wide, a black box at x 561 and 31 units wide holding the line number in white, and an
      // entry field at x 595 and 81 units wide. Rows are spaced 24 units apart vertically.
      g.DrawString("Add:  the following year-end amount",TaxFonts.Font2,Brushes.Black,new RectangleF(52,263,274,15),sf);

      g.DrawString("Reserves that have not been deducted in computing income for the year under Part I",TaxFonts.Font2,Brushes.Black,new RectangleF(55,282,499,16),sf,true);
      // Centre alignment is set before the line-number box so the number sits in the middle of the
      // box, and Near must be restored before the next label.
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(561,282,31,15));
      g.DrawString("101",TaxFonts.Font1,Brushes.White,new RectangleF(561,282,31,15),sf);
      g.FillUserEntryField(595,282,81,16,true);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Capital stock (or members' contributions if incorporated without share capital)",TaxFonts.Font2,Brushes.Black,new RectangleF(55,306,499,16),sf,true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(561,306,31,15));
      g.DrawString("103",TaxFonts.Font1,Brushes.White,new RectangleF(561,306,31,15),sf);
      g.FillUserEntryField(595,306,81,16,true);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Retained earnings",TaxFonts.Font2,Brushes.Black,new RectangleF(55,330,499,16),sf,true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(561,330,31,15));
      g.DrawString("104",TaxFonts.Font1,Brushes.White,new RectangleF(561,330,31,15),sf);
      g.FillUserEntryField(595,330,81,16,true);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Contributed Surplus",TaxFonts.Font2,Brushes.Black,new RectangleF(55,354,499,16),sf,true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(561,354,31,15));
      g.DrawString("105",TaxFonts.Font1,Brushes.White,new RectangleF(561,354,31,15),sf);
      g.FillUserEntryField(595,354,81,16,true);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Any other surpluses",TaxFonts.Font2,Brushes.Black,new RectangleF(55,378,499,16),sf,true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(561,378,31,15));
      g.DrawString("106",TaxFonts.Font1,Brushes.White,new RectangleF(561,378,31,15),sf);
      g.FillUserEntryField(595,378,81,16,true);

      // Row 107 draws its box and number before its label, relying on the Center alignment still
      // set from row 106; the label afterwards switches back to Near.
      g.FillRectangle(Brushes.Black,new RectangleF(561,402,31,15));
      g.DrawString("107",TaxFonts.Font1,Brushes.White,new RectangleF(561,402,31,15),sf);
      g.FillUserEntryField(595,402,81,16,true);
      sf.Alignment = StringAlignment.Near;
      // This label is placed at y 403, one unit below its box at 402, whereas the other
      // single-line rows share one y value with their box.
      g.DrawString("Deferred unrealized foreign exchange gains",TaxFonts.Font2,Brushes.Black,new RectangleF(55,403,499,16),sf,true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(561,426,31,15));
      g.DrawString("108",TaxFonts.Font1,Brushes.White,new RectangleF(561,426,31,15),sf);
      g.FillUserEntryField(595,426,81,16,true);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("All loans and advances to the corporation",TaxFonts.Font2,Brushes.Black,new RectangleF(55,427,499,16),sf,true);
      // A two-line label gets a 32-unit-high rectangle, and its entry field and number box are
      // placed at y 466 and 467 so they line up with the lower half of the text.
      g.DrawString("All indebtedness of the corporation represented by bonds, debentures, notes, mortgages, hypothecary claims, bankers' acceptances, or similar obligations",TaxFonts.Font2,Brushes.Black,new RectangleF(55,450,499,32),sf,true);
      g.FillUserEntryField(595,466,81,16,true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(561,467,31,15));
      g.DrawString("109",TaxFonts.Font1,Brushes.White,new RectangleF(561,467,31,15),sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Any dividends declared but not paid by the corporation before the end of the year.",TaxFonts.Font2,Brushes.Black,new RectangleF(55,490,499,16),sf,true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(561,490,31,15));
      g.DrawString("110",TaxFonts.Font1,Brushes.White,new RectangleF(561,490,31,15),sf);
      g.FillUserEntryField(595,490,81,16,true);

      sf.Alignment = StringAlignment.Near;
      // Another two-line label; its field at y 530 and box at y 531 follow the same lower-line
      // placement as row 109.
      g.DrawString("All other indebtedness of the corporation (other than any indebtedness for a lease) that has been outstanding for more than 365 days before the end of the year",TaxFonts.Font2,Brushes.Black,new RectangleF(55,514,499,32),sf,true);
      g.FillUserEntryField(595,530,81,16,true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(561,531,31,15));
      g.DrawString("111",TaxFonts.Font1,Brushes.White,new RectangleF(561,531,31,15),sf);

      sf.Alignment = StringAlignment.Near;
      // A three-line label gets 48 units of height, and its field and box are placed at y 578 and
      // 579, near the middle of that block.
      g.DrawString("The total of all amounts, each of which is the amount, if any, in respect of a partnership in which the corporation held a membership interest at the end of the year, either directly or indirectly through another partnership (see note below)",TaxFonts.Font2,Brushes.Black,new RectangleF(55,554,499,48),sf,true);
      g.FillUserEntryField(595,578,81,16,true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(561,579,31,15));
      g.DrawString("112",TaxFonts.Font1,Brushes.White,new RectangleF(561,579,31,15),sf);

      // Far alignment right-aligns both the subtotal letter at the right margin and the subtotal
      // caption against the number column.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("A",TaxFonts.Font2,Brushes.Black,new RectangleF(781,608,15,15),sf);
      g.DrawString("Subtotal (add lines 101 to 112)",TaxFonts.Font2,Brushes.Navy,new RectangleF(417,610,172,16),sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Deduct the following amounts:",TaxFonts.Font2,Brushes.Black,new RectangleF(52,624,171,15),sf);
      // The deduction rows start here and use the same column positions as the addition rows
      // above.
      g.DrawString("Deferred tax debit balance at end of the year",TaxFonts.Font2,Brushes.Black,new RectangleF(56,641,498,16),sf,true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(561,643,31,15));
      g.DrawString("121",TaxFonts.Font1,Brushes.White,new RectangleF(561,643,31,15),sf);
      g.FillUserEntryField(595,643,81,16,true);
      sf.Alignment = StringAlignment.Near;
      // This two-line label runs from y 665 to 697, and its number box at 684 sits on its lower
      // line.
      g.DrawString("Any deficit deducted in computing its shareholders' equity (including, for this purpose, the amount of any provision for the redemption of preferred shares) at the end of the yr",TaxFonts.Font2,Brushes.Black,new RectangleF(56,665,498,32),sf,true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(561,684,31,15));
      g.DrawString("122",TaxFonts.Font1,Brushes.White,new RectangleF(561,684,31,15),sf);
      g.FillUserEntryField(595,684,81,16,true);

      sf.Alignment = StringAlignment.Near;
      // Three-line label; its number box and entry field sit at y 737 near the bottom of the
      // 48-unit block.
      g.DrawString("Any amount deducted under subsection 135(1) in computing income under Part I for the year, as long as the amount may reasonably be regarded as being included in any of lines 101 to 112 above",TaxFonts.Font2,Brushes.Black,new RectangleF(56,705,498,48),sf,true);

      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(561,737,31,15));
      g.DrawString("123",TaxFonts.Font1,Brushes.White,new RectangleF(561,737,31,15),sf);
      g.FillUserEntryField(595,737,81,16,true);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("The amount of deferred unrealized foreign exchange losses at the end of the year",TaxFonts.Font2,Brushes.Black,new RectangleF(56,760,498,16),sf,true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black,new RectangleF(561,761,31,15));
      g.DrawString("124",TaxFonts.Font1,Brushes.White,new RectangleF(561,761,31,15),sf);
      g.FillUserEntryField(595,761,81,16,true);

      sf.Alignment = StringAlignment.Far;
      // Subtotal B repeats the Far-aligned caption and letter layout of subtotal A, with the
      // caption drawn first this time.
      g.DrawString("Subtotal (add lines 121 to 124)",TaxFonts.Font2,Brushes.Navy,new RectangleF(417,784,172,16),sf);
      g.DrawString("B",TaxFonts.Font2,Brushes.Black,new RectangleF(781,784,15,15),sf);

      sf.Alignment = StringAlignment.Near;
      // The capital line uses the larger Font1 and a wider label of 594 units, and its number box
      // moves right to x 655.
      g.DrawString("Capital for the year  (amount A minus amount B) (if negative, enter 0)",TaxFonts.Font1,Brushes.Black,new RectangleF(55,809,594,16),sf,true);
      sf.Alignment = StringAlignment.Center;
      // No FillUserEntryField call follows this row, unlike every numbered row above it.
      g.FillRectangle(Brushes.Black,new RectangleF(655,809,31,15));
      g.DrawString("190",TaxFonts.Font1,Brushes.White,new RectangleF(655,809,31,15),sf);

      sf.Alignment = StringAlignment.Near;
      // The note block uses the smaller Font6 and stacked rectangles; the A) part is one string
      // with embedded newlines in an 87-unit-high rectangle.
      g.DrawString("Note: Line 112 is determined by the formula (A – B) x C/D (as per paragraph 181.2(3)(g)) where:",TaxFonts.Font6,Brushes.Black,new RectangleF(55,831,571,16),sf);
      g.DrawString("A)  is the total of all amounts that would be determined for lines 101, 107, 108, 109, and 111 in respect of the partnership for its last fiscal period that ends at or before the end of the year if \n  (a) those lines applied to partnerships in the same manner that they apply to corporations, and\n  (b) those amounts were computed without reference to amounts owing by the partnership\n    (i)  to any corporation that held a membership interest in the partnership either directly or indirectly through another partnership, or\n    (ii) to any partnership in which a corporation described in subparagraph (i) held a membership interest either directly or indirectly through another partnership.",TaxFonts.Font6,Brushes.Black,new RectangleF(56,849,710,87),sf);
      g.DrawString("B) is the partnership's deferred unrealized foreign exchange losses at the end of the period,",TaxFonts.Font6,Brushes.Black,new RectangleF(57,936,697,16),sf);
      g.DrawString("C)  is the share of the partnership's income or loss for the period to which the corporation is entitled either directly or indirectly through another partnership, and",TaxFonts.Font6,Brushes.Black,new RectangleF(56,954,697,30),sf);
      g.DrawString("D) is the partnership's income or loss for the period.",TaxFonts.Font6,Brushes.Black,new RectangleF(56,982,671,16),sf);

      // The footer strings sit at y 1030, below the Part 1 frame that ends near y 1001.
      g.DrawString("LanbeNor T2S(33) E (15)",TaxFonts.Font6,Brushes.Black,new RectangleF(8,1030,137,15),sf);
      g.DrawString("(Vous pouvez obtenir ce formulaire en français à www.arc.gc.ca/formulaires ou en composant le 1-800-959-7775.) ",TaxFonts.Font18,Brushes.Black,new RectangleF(176,1030,500,15),sf);
      // The method leaves sf set to Far alignment when it returns, so a caller that reuses the
      // same StringFormat starts from that state.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 1 of 3",TaxFonts.Font6,Brushes.Black,new RectangleF(727,1030,69,15),sf); 
    }
    /// <summary>
    /// Draws the French version of page 1 at the same coordinates as the English one, so each
    /// French label, number box and entry field overlays the same spot. The number boxes here use
    /// Far alignment instead of Center, and the StringFormat is again shared and changed in call
    /// order.
    /// </summary>
    public static void SCH33_PaintFr(IPrint g,StringFormat sf) {
      
       // General Settings
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;

      // 1) Paint some simple labels...		
      g.DrawString("Annexe 33",TaxFonts.Font6,Brushes.Black,new RectangleF(599,22,171,45),sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("CAPITAL IMPOSABLE DES GRANDES SOCIETES ",TaxFonts.Font3,Brushes.Navy,new RectangleF(48,24,535,16),sf);
      g.DrawString("•  Utilisez cette annexe lorsque vous déterminez si le total du capital imposable utilisé au Canada de votre société (autre  qu'une institution financière ou d'assurance) et les sociétés liées est superieur à 10 000 000 $. ",TaxFonts.Font47,Brushes.Black,new RectangleF(60,90,710,32),sf);
      g.DrawString("•  Les références mentionnés dans cette annexe renvoient à la Loi de l'impôt sur le revenu et les Règlements.",TaxFonts.Font47,Brushes.Black,new RectangleF(60,121,710,30),sf);
      g.DrawString("•  Le paragraphe 181(1) définit les expressions \"institution financière\", \"passif à long terme\" et \"réserves\".",TaxFonts.Font47,Brushes.Black,new RectangleF(60,151,710,14),sf);
     g.DrawString("•  Pour savoir comment calculer la valeur comptable d'un des éléments d'actif d'une société (ou tout autre montant prévu à la  partie I.3) relatif à son capital, à sa déduction pour placements, à son capital imposable, à son capital imposable utilisé au  Canada ou à une société de personnes dont la société est associée, lisez le paragraphe 181(3) ",TaxFonts.Font47,Brushes.Black,new RectangleF(60,167,1783,15),sf);
      g.DrawString("•  Produire l'annexe 33 dûment rempli avec la déclaration de revenus des sociétés T2, dans les six mois suivant la fin de  l'année d'imposition. ",TaxFonts.Font47,Brushes.Black,new RectangleF(60,187,710,30),sf);
      g.DrawString("Si votre société était non-résidente du Canada toute l'année et qu'elle a exploité une entreprise par l'entremise d'un  établissement stable au Canada, passer à la section 4 intitulée « Capital imposable utilisé au Canada ». ",TaxFonts.Font47,Brushes.Black,new RectangleF(49,217,720,31),sf);

      // Draws the same frame as the English page but with an empty string for its title.
      g.DrawRectangle(48,246,727,755,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);

      g.DrawString("Additionner les montants suivants à fin de l'année:",TaxFonts.Font2,Brushes.Black,new RectangleF(52,263,281,15),sf);

      g.DrawString("Réserves non déduites pour l'année en vertu de la partie I",TaxFonts.Font2,Brushes.Black,new RectangleF(55,282,499,16),sf,true);
      // Far alignment right-aligns the white line number inside its 31-unit black box rather than
      // centring it.
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black,new RectangleF(561,282,31,15));
      g.DrawString("101",TaxFonts.Font1,Brushes.White,new RectangleF(561,282,31,15),sf);
      g.FillUserEntryField(595,282,81,16,true);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Capital-actions (ou l'apport des membres selon le cas)",TaxFonts.Font2,Brushes.Black,new RectangleF(55,306,499,16),sf,true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black,new RectangleF(561,306,31,15));
      g.DrawString("103",TaxFonts.Font1,Brushes.White,new RectangleF(561,306,31,15),sf);
      g.FillUserEntryField(595,306,81,16,true);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Bénéfices non réparties",TaxFonts.Font2,Brushes.Black,new RectangleF(55,330,499,16),sf,true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black,new RectangleF(561,330,31,15));
      g.DrawString("104",TaxFonts.Font1,Brushes.White,new RectangleF(561,330,31,15),sf);
      g.FillUserEntryField(595,330,81,16,true); 
     
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Surplus d'apport",TaxFonts.Font2,Brushes.Black,new RectangleF(55,354,499,16),sf,true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black,new RectangleF(561,354,31,15));
      g.DrawString("105",TaxFonts.Font1,Brushes.White,new RectangleF(561,354,31,15),sf);
      g.FillUserEntryField(595,354,81,16,true); 

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Tout autre surplus",TaxFonts.Font2,Brushes.Black,new RectangleF(55,378,499,16),sf,true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black,new RectangleF(561,378,31,15));
      g.DrawString("106",TaxFonts.Font1,Brushes.White,new RectangleF(561,378,31,15),sf);
      g.FillUserEntryField(595,378,81,16,true); 

      // As in the English page, row 107 is drawn before its label and takes its alignment, here
      // Far, from the previous row.
      g.FillRectangle(Brushes.Black,new RectangleF(561,402,31,15));
      g.DrawString("107",TaxFonts.Font1,Brushes.White,new RectangleF(561,402,31,15),sf);
      g.FillUserEntryField(595,402,81,16,true); 
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Gains de change différés non réalisés à la fin de l'année",TaxFonts.Font2,Brushes.Black,new RectangleF(55,403,499,16),sf,true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black,new RectangleF(561,426,31,15));
      g.DrawString("108",TaxFonts.Font1,Brushes.White,new RectangleF(561,426,31,15),sf);
      g.FillUserEntryField(595,426,81,16,true);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Prêts et avances consentis à la société",TaxFonts.Font2,Brushes.Black,new RectangleF(55,427,499,16),sf,true);
      // The two-line label keeps the 32-unit height, and the entry field and box stay at y 466 and
      // 467 to match the English layout.
      g.DrawString("Dettes de la société sous forme d'obligations, d'effets, d'hypothèques, d'acceptations",TaxFonts.Font2,Brushes.Black,new RectangleF(55,450,499,32),sf,true);
      g.FillUserEntryField(595,466,81,16,true); 
      sf.Alignment = StringAlignment.Far;   
      g.FillRectangle(Brushes.Black,new RectangleF(561,467,31,15));
      g.DrawString("109",TaxFonts.Font1,Brushes.White,new RectangleF(561,467,31,15),sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Dividendes déclarés mais ne sont pas versés avant la fin de l'année",TaxFonts.Font2,Brushes.Black,new RectangleF(55,490,499,16),sf,true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black,new RectangleF(561,490,31,15));
      g.DrawString("110",TaxFonts.Font1,Brushes.White,new RectangleF(561,490,31,15),sf);
      g.FillUserEntryField(595,490,81,16,true); 

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Toutes autres dettes de la société, sauf celles afférentes à un bail, qui sont impayées depuis plus de 365 jours avant la fin de l'année ",TaxFonts.Font2,Brushes.Black,new RectangleF(55,514,499,32),sf,true);
      g.FillUserEntryField(595,530,81,16,true); 
      sf.Alignment = StringAlignment.Far; 
      g.FillRectangle(Brushes.Black,new RectangleF(561,531,31,15));
      g.DrawString("111",TaxFonts.Font1,Brushes.White,new RectangleF(561,531,31,15),sf);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("L'excédant, s'il y a lieu, du total des montants qui seraient calculés aux lignes  101, 107, 108, 109, 111 et 112 pour une société de personnes dont la société  est l'un des membres à la fin de l'année, sur les pertes sur change étranger  non réalisées reportées par la société de personnes ",TaxFonts.Font2,Brushes.Black,new RectangleF(55,554,499,48),sf,true);
      g.FillUserEntryField(595,578,81,16,true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black,new RectangleF(561,579,31,15));
      g.DrawString("112",TaxFonts.Font1,Brushes.White,new RectangleF(561,579,31,15),sf);

      g.DrawString("A",TaxFonts.Font2,Brushes.Black,new RectangleF(781,608,15,15),sf);
      g.DrawString("Total partielle",TaxFonts.Font2,Brushes.Navy,new RectangleF(417,610,172,16),sf);

      sf.Alignment = StringAlignment.Near;
      // Near is restored here for the deduction heading and the first deduction label.
      g.DrawString("Moins:",TaxFonts.Font2,Brushes.Black,new RectangleF(52,624,171,15),sf);
      g.DrawString("Solde débiteur de l'impôt différé à la fin de l'année",TaxFonts.Font2,Brushes.Black,new RectangleF(56,641,498,16),sf,true);

      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black,new RectangleF(561,643,31,15));
      g.DrawString("121",TaxFonts.Font1,Brushes.White,new RectangleF(561,643,31,15),sf);
      g.FillUserEntryField(595,643,81,16,true);
      sf.Alignment = StringAlignment.Near;
      // The label keeps the two-line rectangle height used on the English page, with its box at y
      // 684.
      g.DrawString("Tout déficit déduit dans le calcul de l'avoir des actionnaires",TaxFonts.Font2,Brushes.Black,new RectangleF(56,665,498,32),sf,true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black,new RectangleF(561,684,31,15));
      g.DrawString("122",TaxFonts.Font1,Brushes.White,new RectangleF(561,684,31,15),sf);
      g.FillUserEntryField(595,684,81,16,true);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Tout montant déduit en application du paragraphe 135(1) dans le calcul du revenu  pour l'année selon la partie I, s'il est raisonnable de le considérer comme étant  inclus dans l'un des montants des lignes 101 à 112 ci-dessus ",TaxFonts.Font2,Brushes.Black,new RectangleF(56,705,498,48),sf,true);

      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black,new RectangleF(561,737,31,15));
      g.DrawString("123",TaxFonts.Font1,Brushes.White,new RectangleF(561,737,31,15),sf);
      g.FillUserEntryField(595,737,81,16,true);

      sf.Alignment = StringAlignment.Near;
      g.DrawString("Pertes sur change étranger non réalisées différées",TaxFonts.Font2,Brushes.Black,new RectangleF(56,760,498,16),sf,true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black,new RectangleF(561,761,31,15));
      g.DrawString("124",TaxFonts.Font1,Brushes.White,new RectangleF(561,761,31,15),sf);
      g.FillUserEntryField(595,761,81,16,true);  

      g.DrawString("Total partielle",TaxFonts.Font2,Brushes.Navy,new RectangleF(417,784,172,16),sf);
      g.DrawString("B",TaxFonts.Font2,Brushes.Black,new RectangleF(781,784,15,15),sf);

      sf.Alignment = StringAlignment.Near;
      // Capital line label, in Font1 at the same wide rectangle as the English page, with its
      // number box at x 655 and no entry field.
      g.DrawString("Capital pour l'année d'imposition (montant A moins montant B; zéro si négatif) ",TaxFonts.Font1,Brushes.Black,new RectangleF(55,809,594,16),sf,true);
      sf.Alignment = StringAlignment.Far;
      g.FillRectangle(Brushes.Black,new RectangleF(655,809,31,15));
      g.DrawString("190",TaxFonts.Font1,Brushes.White,new RectangleF(655,809,31,15),sf);

      sf.Alignment = StringAlignment.Near;
      // The French note block reuses the English note rectangles for its first strings, and adds
      // one more string in Font2 at x 73 and y 960.
      g.DrawString("Remarque :  Les montants des lignes 101, 107, 108, 109, 111 et 112 sont déterminés comme suit :",TaxFonts.Font6,Brushes.Black,new RectangleF(55,831,571,16),sf);
      g.DrawString("- si la société de personnes est l'associée d'une autre société de personnes (sociétés de personnes multiples),  incluez les montants de la société de personnes et des sociétés de personnes multiples; ",TaxFonts.Font6,Brushes.Black,new RectangleF(56,849,710,87),sf);
      g.DrawString("s'appliquent pour une société;",TaxFonts.Font6,Brushes.Black,new RectangleF(57,936,697,16),sf);
      g.DrawString("s'appliquent pour une société;",TaxFonts.Font6,Brushes.Black,new RectangleF(56,954,697,30),sf);
      g.DrawString("de personnes pour l'exercice de la société de personnes.",TaxFonts.Font2,Brushes.Black,new RectangleF(73,960,318,15),sf);
      // This string's rectangle starts at x 56 and y 982, the same origin as the English D) line.
      g.DrawString("- n'incluez pas les montants dus à un associé ou à une autre société qui est une associée de la société de personnes; - les montants sont calculés à la fin du dernier exercice de la société de personnes qui se termine dans l'année  ",TaxFonts.Font6,Brushes.Black,new RectangleF(56,982,1116,16),sf);

      // The footer strings use the same positions as the English footer at y 1030.
      g.DrawString("LanbeNor T2S(33) F (10)",TaxFonts.Font6,Brushes.Black,new RectangleF(8,1030,137,15),sf);
      g.DrawString("LanbeNor T2 SCH 2 F (07)",TaxFonts.Font18,Brushes.Black,new RectangleF(176,1030,500,15),sf);
      // As with the English page, sf is left at Far alignment when the method returns.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 1 de 3",TaxFonts.Font6,Brushes.Black,new RectangleF(727,1030,73,15),sf); 

    }

  }
}
