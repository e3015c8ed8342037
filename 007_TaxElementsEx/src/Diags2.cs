/*
 * Holds diagnostic scripts and label scripts, each a static method that reads values through a
 * CurrentContextCS and writes back through it. The label scripts fetch company and fiscal-year
 * text from the system store and format it with FormatLabel. The numbered diagnostic scripts pull
 * cells from other forms such as S24, S27, T661, S54 and S125. They combine those cells with sums,
 * comparisons and ToBool conversions, then write a single result into the matching "Diags2" field
 * with Assign, keyed by CurrentMultiple(). No diagnostic script reads a "Diags2" field, so their
 * results do not depend on one another. Two paint methods draw the fixed English and French
 * message text for the page at fixed positions.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx {
/// <summary>
/// Holds only static methods and no fields, so nothing is kept between calls; every input comes
/// from, and every output goes to, the Context argument.
/// </summary>
internal sealed class Diags2 {

/// <summary>
/// Cuts the stored company name to its leftmost 55 characters with LeftString before it is handed
/// to FormatLabel, so a longer name is shortened rather than overflowing the label.
/// </summary>
public static void Diags2_Diags2_62_Script(CurrentContextCS Context) {
   var Company_Name = Context.GetSystemText("CompanyName");
   var Legal_Name = Context.LeftString(Company_Name, 55);
   Context.FormatLabel(Legal_Name);
}
/// <summary>
/// Passes both system texts to one FormatLabel call, so the account number and the BN are formatted
/// together in that order.
/// </summary>
public static void Diags2_Diags2_63_Script(CurrentContextCS Context) {
   var Account_No = Context.GetSystemText("AccountNo");
   var BN = Context.GetSystemText("BN");
   Context.FormatLabel(Account_No, BN);
}
/// <summary>
/// Reads the year as system text and formats it unchanged.
/// </summary>
public static void Diags2_Diags2_64_Script(CurrentContextCS Context) {
   var TheYear = Context.GetSystemText("TheYear");
   Context.FormatLabel(TheYear);
}
// Label
public static void Diags2_Diags2_65_Script(CurrentContextCS Context) {
   // Reads FYEnd with GetSystemValue rather than GetSystemText, because FormatDate needs the
   // stored value itself.
   var FYEnd = Context.GetSystemValue("FYEnd");
   // The pattern gives a four-digit year, a two-digit month and a two-digit day, separated by
   // slashes.
   var FYEndForm = Context.FormatDate(FYEnd,"yyyy/MM/dd");
   Context.FormatLabel(FYEndForm);
}
public static void Diags2_Diags2_2_Script(CurrentContextCS Context) {
   var A1_49 = Context.GetValue("S24", "S24_49");
   var A2_57 = Context.GetValue("S24", "S24_57");
   var A3_65 = Context.GetValue("S24", "S24_65");
   var A4_73 = Context.GetValue("S24", "S24_73");
   var A5_81 = Context.GetValue("S24", "S24_81");
   var A6_89 = Context.GetValue("S24", "S24_89");
   // Passes the six S24 cells to Context.Sum along with the form name; the decimal result later
   // goes through ToBool in A6_13.
   decimal S24_Totals = Context.Sum("S24", A1_49, A2_57, A3_65, A4_73, A5_81, A6_89);
   decimal A1_8 = Context.GetValue("S24", "S24_38");
   decimal A2_9 = Context.GetValue("S24", "S24_40");
   // Counts is the plain decimal sum of two S24 cells; it is not passed through Context.Sum.
   decimal Counts = A1_8 + A2_9;
   bool A3_10 = Context.GetValueBool("S24", "S2499");
   decimal A4_11 = Counts + Context.ToDouble(A3_10);
   // Any total other than exactly 1 sets A5_12, including 0 and any value of 2 or more.
   bool A5_12 = (A4_11 != 1);
   // The result is raised either by the S24 totals passed through ToBool or by the count check
   // above; either one is enough.
   bool A6_13 = Context.ToBool(S24_Totals) || A5_12;

   // The ID Line070 flag gates the whole check, so when it is false the stored result is false
   // whatever S24 holds.
   bool A7_14 = Context.GetValueBool("ID", "Line070") && A6_13;
   // Each diagnostic script ends by writing its result into the "Diags2" field that shares its
   // number, at the entry CurrentMultiple() returns.
   Context.Assign("Diags2", "Diags2_2", Context.CurrentMultiple(), A7_14);
}
// Diags2
public static void Diags2_Diags2_3_Script(CurrentContextCS Context) {
   // Copies the S25 value across unchanged; no condition is applied here.
   var A1_16 = Context.GetValue("S25", "BadS25Line300");
   Context.Assign("Diags2", "Diags2_3", Context.CurrentMultiple(), A1_16);
}
// Diags2
public static void Diags2_Diags2_4_Script(CurrentContextCS Context) {
   // Same pass-through pattern as Diags2_3, using a different S25 field.
   var A1_18 = Context.GetValue("S25", "BadS25");
   Context.Assign("Diags2", "Diags2_4", Context.CurrentMultiple(), A1_18);
}
// Diags2
public static void Diags2_Diags2_5_Script(CurrentContextCS Context) {
   // MPPD is used two ways below: through ToBool in A5_28, and by direct comparison with zero in
   // the Box_3 expression.
   var A1_21 = Context.GetValue("S27", "MPPD");
   var BOX_20 = Context.GetValueBool("S27_WS", "MPPDLarge");
   var A2_23 = Context.GetValue("S27", "S27_11");
   var A3_25 = Context.GetValue("S27", "S27_13");
   var A4_27 = Context.GetValue("S27", "S27_15");
   // A5_28 needs MPPDLarge, MPPD through ToBool, and at least one of S27_11, S27_13 or S27_15
   // strictly above 200000. For example, 250000 in S27_15 alone satisfies the amount test, while
   // exactly 200000 does not.
   bool A5_28 = BOX_20 && (
      Context.ToBool(A1_21) && ((A2_23 > 200000) || (A3_25 > 200000) || (A4_27 > 200000))
   );

   decimal Value = Context.GetValue("S27", "S27Line2741");
   bool BOX_31;
   bool Cond_30;
   // S27Line2743 is read only when S27Line2741 is zero. BOX_31 ends up true only when both lines
   // are zero, and it is false on the other branch.
   if (Value == 0) {
      var Value_2 = Context.GetValue("S27", "S27Line2743");
      BOX_31 = (Value_2 == 0);
      Cond_30 = true;
   } else {
      BOX_31 = false;
      Cond_30 = false;
   }

   var Value_4 = Context.GetValue("S27", "S27Line2742");
   bool BOX_35;
   bool Cond_34;
   if (Value_4 == 0) {
      var Value_6 = Context.GetValue("S27", "S27Line2744");
      BOX_35 = (Value_6 == 0);
      Cond_34 = true;
   } else {
      BOX_35 = false;
      Cond_34 = false;
   }
   bool Box_3_4_5_6_7_8_9_10_11 = (A1_21 == 0) || (Cond_30 && BOX_31) || (Cond_34 && BOX_35);
   bool Box_1_3_4_5_6_7_8_9_10_11_12;
   // When MPPDLarge is false the combined box is forced to false, so the final AND below is false
   // as well.
   if (BOX_20) {
      Box_1_3_4_5_6_7_8_9_10_11_12 = Box_3_4_5_6_7_8_9_10_11;
   } else {
      Box_1_3_4_5_6_7_8_9_10_11_12 = false;
   }
   // The error needs both the amount test in A5_28 and the zero-line test, each already gated by
   // MPPDLarge.
   bool WasError_227 = A5_28 && Box_1_3_4_5_6_7_8_9_10_11_12;
   Context.Assign("Diags2", "Diags2_5", Context.CurrentMultiple(), WasError_227);
}
// Diags2
public static void Diags2_Diags2_6_Script(CurrentContextCS Context) {
   var BOX_20 = Context.GetValueBool("S27_WS", "MPPDLarge");

   var A1_21 = Context.GetValue("S27", "MPPD");
   var Value = Context.GetValue("S27", "S27_11");
   bool BOX_23;

   bool Cond_22;
   // S27_13 is read only when S27_11 is zero, and BOX_23 is true only when both S27_11 and S27_13
   // are zero.
   if (Value == 0) {
      var Value_2 = Context.GetValue("S27", "S27_13");
      BOX_23 = (Value_2 == 0);
      Cond_22 = true;
      
   } else {
      BOX_23 = false;
      Cond_22 = false;
   }
    bool Box_23_24;
    // Box_23_24 keeps the both-zero result only when MPPD passes ToBool; otherwise it is false.
    if (Context.ToBool(A1_21))
    {
        Box_23_24 = (Cond_22 && BOX_23);
    }
    else
    {
        Box_23_24 = false;
    }
    bool Box_20_23_24;
    // MPPDLarge gates the first half of the final test. For example, with MPPDLarge false,
    // Box_20_23_24 is false whatever the S27 lines hold.
    if (BOX_20)
    {
        Box_20_23_24 = Box_23_24;
    }
    else
    {
        Box_20_23_24 = false;
    }

    var Value_4 = Context.GetValue("S27", "S27Line2741");
    bool BOX_27;
    bool Cond_26;
    if (Value_4 == 0)
    {
        var Value_6 = Context.GetValue("S27", "S27Line2743");
        BOX_27 = (Value_6 == 0);
        Cond_26 = true;
    }
    else
    {
        BOX_27 = false;
        Cond_26 = false;
    }

    var Value_8 = Context.GetValue("S27", "S27Line2742");
    bool BOX_29;
    bool Cond_28;
    if (Value_8 == 0)
    {
        var Value_10 = Context.GetValue("S27", "S27Line2744");
        BOX_29 = (Value_10 == 0);
        Cond_28 = true;
    }
    else
    {
        BOX_29 = false;
        Cond_28 = false;
    }
    // Unlike Diags2_5, MPPD equal to zero is not one of the cases here; only the two both-zero
    // line pairs count.
    bool Box_27_28_29 = (Cond_26 && BOX_27) || (Cond_28 && BOX_29);
    bool Box_25_27_28_29;
    if (BOX_20)
    {
        Box_25_27_28_29 = Box_27_28_29;
    }
    else
    {
        Box_25_27_28_29 = false;
    }
    
    // The result is true only when MPPDLarge holds, MPPD passes ToBool, S27_11 and S27_13 are both
    // zero, and at least one of the two line pairs is fully zero.
    bool WasError_227 = Box_20_23_24 && Box_25_27_28_29;
    Context.Assign("Diags2", "Diags2_6", Context.CurrentMultiple(), WasError_227);
}
// Diags2
public static void Diags2_Diags2_7_Script(CurrentContextCS Context) {
    // The four S27 cells are chained with &&, so the error is set only when every one of them
    // passes ToBool. Once one fails, the later ToBool calls are skipped, although every GetValue
    // still runs.
    var A1_31 = Context.GetValue("S27", "S27_42");
    var A2_32 = Context.GetValue("S27", "S27_43");
    bool B1_33 = Context.ToBool(A1_31) && Context.ToBool(A2_32);
    var A3_34 = Context.GetValue("S27", "S27_44");
    bool B2_35 = B1_33 && Context.ToBool(A3_34);
    var A4_36 = Context.GetValue("S27", "S27_45");
    bool WasError_229 = B2_35 && Context.ToBool(A4_36);
    Context.Assign("Diags2", "Diags2_7", Context.CurrentMultiple(), WasError_229);
}
// Diags2
public static void Diags2_Diags2_8_Script(CurrentContextCS Context) {
   // Both MPPD worksheet flags must be true together for the result to be set.
   var A1_38 = Context.GetValueBool("S27_WS", "MPPDLarge");
   var A2_39 = Context.GetValueBool("S27_WS", "MPPDSmallEligible");
   bool WasError_230 = A1_38 && A2_39;
   Context.Assign("Diags2", "Diags2_8", Context.CurrentMultiple(), WasError_230);
}
// Diags2
public static void Diags2_Diags2_9_Script(CurrentContextCS Context) {
   // The twenty S28 cells step by 10 in their field names, from S28_19 to S28_209, and all of them
   // go to one Context.Sum call.
   var A1_42 = Context.GetValue("S28", "S28_19");
   var A2_48 = Context.GetValue("S28", "S28_29");
   var A3_54 = Context.GetValue("S28", "S28_39");
   var A4_60 = Context.GetValue("S28", "S28_49");
   var A5_66 = Context.GetValue("S28", "S28_59");
   var A6_72 = Context.GetValue("S28", "S28_69");
   var A7_78 = Context.GetValue("S28", "S28_79");
   var A8_84 = Context.GetValue("S28", "S28_89");
   var A9_90 = Context.GetValue("S28", "S28_99");
   var A10_96 = Context.GetValue("S28", "S28_109");
   var A11_102 = Context.GetValue("S28", "S28_119");
   var A12_108 = Context.GetValue("S28", "S28_129");
   var A13_114 = Context.GetValue("S28", "S28_139");
   var A14_120 = Context.GetValue("S28", "S28_149");
   var A15_126 = Context.GetValue("S28", "S28_159");
   var A16_132 = Context.GetValue("S28", "S28_169");
   var A17_138 = Context.GetValue("S28", "S28_179");
   var A18_144 = Context.GetValue("S28", "S28_189");
   var A19_150 = Context.GetValue("S28", "S28_199");
   var A20_156 = Context.GetValue("S28", "S28_209");
   // The Sum result is stored as a decimal, not as a bool, so the field receives whatever number
   // Context.Sum returns.
   decimal WasError_231 = Context.Sum("S28", A1_42, A2_48, A3_54, A4_60, A5_66, A6_72, A7_78, A8_84, A9_90, A10_96, A11_102, A12_108, A13_114, A14_120, A15_126, A16_132, A17_138, A18_144, A19_150, A20_156);
   Context.Assign("Diags2", "Diags2_9", Context.CurrentMultiple(), WasError_231);
}
// Diags2
public static void Diags2_Diags2_10_Script(CurrentContextCS Context) {
   // The S28 error value is passed through unchanged.
   var A1_168 = Context.GetValue("S28", "S28Error");
   Context.Assign("Diags2", "Diags2_10", Context.CurrentMultiple(), A1_168);
}
// Diags2
public static void Diags2_Diags2_11_Script(CurrentContextCS Context) {
   // This and Diags2_12 copy S29 values unchanged.
   var A1_170 = Context.GetValue("S29", "InvalidS29");
   Context.Assign("Diags2", "Diags2_11", Context.CurrentMultiple(), A1_170);
}
// Diags2
public static void Diags2_Diags2_12_Script(CurrentContextCS Context) {
   var A1_172 = Context.GetValue("S29", "S29BadPaymentCode");
   Context.Assign("Diags2", "Diags2_12", Context.CurrentMultiple(), A1_172);
}
// Diags2
public static void Diags2_Diags2_13_Script(CurrentContextCS Context) {
   // Any nonzero ITCClaim sets the error, negative values included; exactly zero leaves it false.
   var A1_174 = Context.GetValue("S31_6", "ITCClaim");
   bool WasError_234 = (A1_174 != 0);
   Context.Assign("Diags2", "Diags2_13", Context.CurrentMultiple(), WasError_234);
}
// Diags2
public static void Diags2_Diags2_14_Script(CurrentContextCS Context) {
   // Passes four S31_3 cells to Context.Sum and stores the decimal result.
   var A1_178 = Context.GetValue("S31_3", "S31_3_14");
   var A2_184 = Context.GetValue("S31_3", "S31_3_23");
   var A3_190 = Context.GetValue("S31_3", "S31_3_32");
   var A4_196 = Context.GetValue("S31_3", "S31_3_41");
   decimal WasError_235 = Context.Sum("S31_3", A1_178, A2_184, A3_190, A4_196);
   Context.Assign("Diags2", "Diags2_14", Context.CurrentMultiple(), WasError_235);
}
// Diags2
public static void Diags2_Diags2_15_Script(CurrentContextCS Context) {
    // This value comes from form S31_4 but uses the field name S31_3_84, exactly as written here.
    var A1_204 = Context.GetValue("S31_4", "S31_3_84");
    var A1_206 = Context.GetValue("S31_4", "S31Line235");
    var A2_210 = Context.GetValue("S31_4", "S31Line240");
    var B3_211 = A1_206 + A2_210;
    var A4_213 = Context.GetValue("S31_4", "S31Line250");
    var B4_214 = B3_211 + A4_213;
    var B1_215 = (B4_214 == 0);
    // The error is set when the S31_3_84 value passes ToBool and the three-line total is exactly
    // zero.
    bool WasError_236 = Context.ToBool(A1_204) && B1_215;
    Context.Assign("Diags2", "Diags2_15", Context.CurrentMultiple(), WasError_236);
}
// Diags2
public static void Diags2_Diags2_16_Script(CurrentContextCS Context) {
    // The gating value is read from form S31_6, while the two lines it is checked against come
    // from S31_5.
    var A1_218 = Context.GetValue("S31_6", "S31_5_46");
    var A1_220 = Context.GetValue("S31_5", "S31Line540");
    var A2_224 = Context.GetValue("S31_5", "S31Line550");
    var B3_225 = A1_220 + A2_224;
    var B1_226 = (B3_225 == 0);

    bool WasError_237 = Context.ToBool(A1_218) && B1_226;
    Context.Assign("Diags2", "Diags2_16", Context.CurrentMultiple(), WasError_237);
}
// Diags2
public static void Diags2_Diags2_17_Script(CurrentContextCS Context) {
   // S31Line611 is read as a bool and must be true for the error to be set.
   var B2444_1 = Context.GetValueBool("S31_11", "S31Line611");
   var A1_230 = Context.GetValue("S9", "IncludeT2S9");
   // The local named FALSE holds the converted result of IncludeT2S9 > 0. The next line compares
   // that converted value with zero and converts the comparison again, so the two steps turn the
   // positive-value test around.
   var FALSE = Context.ToDouble((A1_230 > 0));
   var B3621_1 = Context.ToDouble((FALSE == 0));
   // The error needs S31Line611 true and the twice-converted IncludeT2S9 test to pass ToBool.
   bool WasError_238 = B2444_1 && Context.ToBool(B3621_1);
   Context.Assign("Diags2", "Diags2_17", Context.CurrentMultiple(), WasError_238);
}
// Diags2
public static void Diags2_Diags2_18_Script(CurrentContextCS Context) {
   var B2445_1 = Context.GetValueBool("S31_11", "S31Line611");
   // This check is the reverse case of Diags2_17: S31Line611 must be false here.
   var B4513_1 = !B2445_1;

   var A1_232 = Context.GetValue("S31_11", "S31Line640");
   var B4514_1 = B4513_1 && Context.ToBool(A1_232);
   
   var A1_234 = Context.GetValue("S9", "IncludeT2S9");
   // All three parts must hold: S31Line611 false, S31Line640 passing ToBool, and IncludeT2S9
   // passing ToBool.
   var B4512_1 = B4514_1 && Context.ToBool(A1_234);

   bool WasError_239 = B4512_1;
   Context.Assign("Diags2", "Diags2_18", Context.CurrentMultiple(), WasError_239);
}
// Diags2
public static void Diags2_Diags2_19_Script(CurrentContextCS Context) {
   // Stores a constant zero, whatever the inputs are.
   decimal WasError_240 = 0;
   Context.Assign("Diags2", "Diags2_19", Context.CurrentMultiple(), WasError_240);
}
// Diags2
public static void Diags2_Diags2_20_Script(CurrentContextCS Context) {
   // Stores a constant zero, like Diags2_19.
   decimal WasError_241 = 0;
   Context.Assign("Diags2", "Diags2_20", Context.CurrentMultiple(), WasError_241);
}
// Diags2
public static void Diags2_Diags2_21_Script(CurrentContextCS Context) {
   var A1_244 = Context.GetValue("S31_11", "S31_11_12");
   decimal NONE_245 = 0;
   decimal NONE_246 = 0;
   decimal NONE_247 = 0;
   // Only S31_11_12 varies. The three zero locals are passed alongside it to Context.Sum.
   decimal WasError_242 = Context.Sum("S31_11", A1_244, NONE_245, NONE_246, NONE_247);
   Context.Assign("Diags2", "Diags2_21", Context.CurrentMultiple(), WasError_242);
}
// Diags2
public static void Diags2_Diags2_22_Script(CurrentContextCS Context) {
   // Stores a constant zero.
   decimal WasError_243 = 0;
   Context.Assign("Diags2", "Diags2_22", Context.CurrentMultiple(), WasError_243);
}
// Diags2
public static void Diags2_Diags2_23_Script(CurrentContextCS Context) {
   // The nineteen S31_ITC cells step by 14 up to S31_ITC_96 and by 15 or 17 after that; each one
   // is named explicitly in the Sum call below.
   var A1_250 = Context.GetValue("S31_ITC", "S31_ITC_40");
   var A2_258 = Context.GetValue("S31_ITC", "S31_ITC_54");
   var A3_266 = Context.GetValue("S31_ITC", "S31_ITC_68");
   var A4_274 = Context.GetValue("S31_ITC", "S31_ITC_82");
   var A5_282 = Context.GetValue("S31_ITC", "S31_ITC_96");
   var A6_290 = Context.GetValue("S31_ITC", "S31_ITC_111");
   var A7_298 = Context.GetValue("S31_ITC", "S31_ITC_126");
   var A8_306 = Context.GetValue("S31_ITC", "S31_ITC_141");
   var A9_314 = Context.GetValue("S31_ITC", "S31_ITC_156");
   var A10_322 = Context.GetValue("S31_ITC", "S31_ITC_173");
   var A11_330 = Context.GetValue("S31_ITC", "S31_ITC_190");
   var A12_338 = Context.GetValue("S31_ITC", "S31_ITC_207");
   var A13_346 = Context.GetValue("S31_ITC", "S31_ITC_224");
   var A14_354 = Context.GetValue("S31_ITC", "S31_ITC_241");
   var A15_362 = Context.GetValue("S31_ITC", "S31_ITC_258");
   var A16_370 = Context.GetValue("S31_ITC", "S31_ITC_275");
   var A17_378 = Context.GetValue("S31_ITC", "S31_ITC_292");
   var A18_386 = Context.GetValue("S31_ITC", "S31_ITC_309");
   var A19_394 = Context.GetValue("S31_ITC", "S31_ITC_326");
   // The decimal result of Context.Sum is stored as the diagnostic value.
   decimal WasError_244 = Context.Sum("S31_ITC", A1_250, A2_258, A3_266, A4_274, A5_282, A6_290, A7_298, A8_306, A9_314, A10_322, A11_330, A12_338, A13_346, A14_354, A15_362, A16_370, A17_378, A18_386, A19_394);
   Context.Assign("Diags2", "Diags2_23", Context.CurrentMultiple(), WasError_244);
}
// Diags2
public static void Diags2_Diags2_24_Script(CurrentContextCS Context) {
    // Sets the flag for any value above zero except exactly 1. For example, 0 gives false, 1 gives
    // false, 2 gives true and 0.5 gives true.
    var A1_397 = Context.GetValue("T661_7", "SRED370");
    var A2_399 = (A1_397 > 0);
    var A3_400 = (A1_397 != 1);
    var B1_401 = A2_399 && A3_400;
    Context.Assign("Diags2", "Diags2_24", Context.CurrentMultiple(), B1_401);
}
// Diags2
public static void Diags2_Diags2_25_Script(CurrentContextCS Context) {
    // The result requires ID Line070 to be false, the T661 form to be present according to IfForm,
    // and T661_4 S32Line435 to be exactly zero.
    var A1_404 = Context.GetValueBool("ID", "Line070");
    var B1_406 = !A1_404;
    var A2_408 = Context.IfForm("T661");
    var B2_412 = B1_406 && A2_408;
    var A1_414 = Context.GetValue("T661_4", "S32Line435");
    var B1_417 = (A1_414 == 0);
    var B3_418 = B2_412 && B1_417;
    Context.Assign("Diags2", "Diags2_25", Context.CurrentMultiple(), B3_418);
}
// Diags2
public static void Diags2_Diags2_26_Script(CurrentContextCS Context) {
    // The result is true when T661 is present and none of the ten lines from 600 to 618 passes
    // ToBool. All ten values are read first, even when IfForm returns false.
    var A2_421 = Context.IfForm("T661");
    var A1_425 = Context.GetValue("T661_7", "S32Line600");
    var A2_427 = Context.GetValue("T661_7", "S32Line602");
    var B1_429 = Context.ToBool(A1_425) || Context.ToBool(A2_427);
    var A3_431 = Context.GetValue("T661_7", "S32Line604");
    var B2_434 = B1_429 || Context.ToBool(A3_431);
    var A4_436 = Context.GetValue("T661_7", "S32Line606");
    var B3_439 = B2_434 || Context.ToBool(A4_436);
    var A5_441 = Context.GetValue("T661_7", "S32Line608");
    var B4_444 = B3_439 || Context.ToBool(A5_441);
    var A6_446 = Context.GetValue("T661_7", "S32Line610");
    var B5_449 = B4_444 || Context.ToBool(A6_446);
    var A7_451 = Context.GetValue("T661_7", "S32Line612");
    var B6_454 = B5_449 || Context.ToBool(A7_451);
    var A8_456 = Context.GetValue("T661_7", "S32Line614");
    var B7_459 = B6_454 || Context.ToBool(A8_456);
    var A9_461 = Context.GetValue("T661_7", "S32Line616");
    var B8_464 = B7_459 || Context.ToBool(A9_461);
    var A10_466 = Context.GetValue("T661_7", "S32Line618");
    var B9_469 = B8_464 || Context.ToBool(A10_466);
    // B9_469 is true as soon as any one line passes, so its negation means every one of the ten
    // lines failed ToBool.
    var B6_470 = !B9_469;
    var B14_471 = A2_421 && B6_470;
    Context.Assign("Diags2", "Diags2_26", Context.CurrentMultiple(), B14_471);
}
// Diags2
public static void Diags2_Diags2_27_Script(CurrentContextCS Context) {
    var A2_474 = Context.IfForm("T661");
    var A1_478 = Context.GetValue("T661_7", "S32Line632");
    var A2_486 = Context.GetValue("T661_7", "S32Line634");
    var B1_495 = Context.ToBool(A1_478) && Context.ToBool(A2_486);
    var A3_503 = Context.GetValue("T661_7", "S32Line636");
    var B2_510 = B1_495 && Context.ToBool(A3_503);
    var A4_512 = Context.GetValue("T661_7", "S32Line638");
    var B3_515 = B2_510 && Context.ToBool(A4_512);
    var B6_516 = !B3_515;
    var B14_517 = A2_474 && B6_516;
    Context.Assign("Diags2", "Diags2_27", Context.CurrentMultiple(), B14_517);
}
// Diags2
public static void Diags2_Diags2_28_Script(CurrentContextCS Context) {
    // The result is true when T661 is present and the T661_2 IncludeT2S60 value is exactly zero.
    var A2_519 = Context.IfForm("T661");
    var A1_523 = Context.GetValue("T661_2", "IncludeT2S60");
    var B1_525 = (A1_523 == 0);

    var B14_527 = A2_519 && B1_525;
    Context.Assign("Diags2", "Diags2_28", Context.CurrentMultiple(), B14_527);
}
// Diags2
public static void Diags2_Diags2_29_Script(CurrentContextCS Context) {
   // The five T661_6 cells step by 11, and their Context.Sum result is stored directly.
   var A1_530 = Context.GetValue("T661_6", "T661_6_25");
   var A2_538 = Context.GetValue("T661_6", "T661_6_36");
   var A3_546 = Context.GetValue("T661_6", "T661_6_47");
   var A4_554 = Context.GetValue("T661_6", "T661_6_58");
   var A5_562 = Context.GetValue("T661_6", "T661_6_69");
   decimal WasError_249 = Context.Sum("T661_6", A1_530, A2_538, A3_546, A4_554, A5_562);
   Context.Assign("Diags2", "Diags2_29", Context.CurrentMultiple(), WasError_249);
}
// Diags2
public static void Diags2_Diags2_30_Script(CurrentContextCS Context) {
    // The result is true when T661_4 S32Line370 is exactly zero and IfForm reports T1263.
    var A1_566 = Context.GetValue("T661_4", "S32Line370");
    var A1_567 = (A1_566 == 0);
    var A2_568 = Context.IfForm("T1263");
    var A3_570 = A1_567 && A2_568;
    Context.Assign("Diags2", "Diags2_30", Context.CurrentMultiple(), A3_570);
}
// Diags2
public static void Diags2_Diags2_31_Script(CurrentContextCS Context) {
   var A2_8 = Context.IfForm("T661");
   var A1_572 = Context.GetValueStr("T661", "S32Line100");
   var WasError_251 = Context.IfBlank(A1_572);
   var A1_573 = Context.GetValueStr("T661_9", "S32Line165");
   var Cond_256 = Context.IfBlank(A1_573);
   var A1_575 = Context.GetValue("T661_9", "S32Line170");
   var Cond_257 = (A1_575 == 0);
   var WasError_252 = Cond_256 || Cond_257;
   var WasError_253 = WasError_251 || WasError_252;
   var WasError_254 = A2_8 && WasError_253;
   Context.Assign("Diags2", "Diags2_31", Context.CurrentMultiple(), WasError_254);
}
// Diags2
public static void Diags2_Diags2_32_Script(CurrentContextCS Context) {
   // The result is true when S32Line151 is true and all five cells from T661_44 to T661_92,
   // stepping by 12, pass ToBool.
   var A1_578 = Context.GetValueBool("T661", "S32Line151");
   var A1_580 = Context.GetValue("T661", "T661_44");
   var A2_581 = Context.GetValue("T661", "T661_56");
   var B3_582 = Context.ToBool(A1_580) && Context.ToBool(A2_581);
   var A4_583 = Context.GetValue("T661", "T661_68");
   var B4_584 = B3_582 && Context.ToBool(A4_583);
   var A5_585 = Context.GetValue("T661", "T661_80");
   var B5_586 = B4_584 && Context.ToBool(A5_585);
   var A6_587 = Context.GetValue("T661", "T661_92");
   var B6_588 = B5_586 && Context.ToBool(A6_587);
   bool WasError_255 = A1_578 && B6_588;
   Context.Assign("Diags2", "Diags2_32", Context.CurrentMultiple(), WasError_255);
}
// Diags2
public static void Diags2_Diags2_33_Script(CurrentContextCS Context) {
   // The flag is set as soon as any one of T661_46 to T661_94 passes ToBool. Cells after the first
   // passing one are still read but are not converted.
   var A1_589 = Context.GetValue("T661", "T661_46");
   var A2_590 = Context.GetValue("T661", "T661_58");
   var B1_591 = Context.ToBool(A1_589) || Context.ToBool(A2_590);
   var A3_592 = Context.GetValue("T661", "T661_70");
   var B2_593 = B1_591 || Context.ToBool(A3_592);
   var A4_594 = Context.GetValue("T661", "T661_82");
   var B3_595 = B2_593 || Context.ToBool(A4_594);
   var A5_596 = Context.GetValue("T661", "T661_94");
   var B4_597 = B3_595 || Context.ToBool(A5_596);
   Context.Assign("Diags2", "Diags2_33", Context.CurrentMultiple(), B4_597);
}
// Diags2
public static void Diags2_Diags2_34_Script(CurrentContextCS Context) {
   // This is the same any-of-five test as Diags2_33, moved two columns over, on T661_48 to
   // T661_96.
   var A1_598 = Context.GetValue("T661", "T661_48");
   var A2_599 = Context.GetValue("T661", "T661_60");
   var B1_600 = Context.ToBool(A1_598) || Context.ToBool(A2_599);
   var A3_601 = Context.GetValue("T661", "T661_72");
   var B2_602 = B1_600 || Context.ToBool(A3_601);
   var A4_603 = Context.GetValue("T661", "T661_84");
   var B3_604 = B2_602 || Context.ToBool(A4_603);
   var A5_605 = Context.GetValue("T661", "T661_96");
   var B4_606 = B3_604 || Context.ToBool(A5_605);
   Context.Assign("Diags2", "Diags2_34", Context.CurrentMultiple(), B4_606);
}
// Diags2
public static void Diags2_Diags2_35_Script(CurrentContextCS Context) {
    // The result is true when goodDataAtLine153 passes ToBool while S32Line151 is false, which is
    // the case Diags2_32 does not cover.
    var A1_607 = Context.GetValue("T661", "goodDataAtLine153");
    var A2_608 = Context.GetValueBool("T661", "S32Line151");
    var B1_609 = !A2_608;
    var B2_610 = Context.ToBool(A1_607) && B1_609;
    Context.Assign("Diags2", "Diags2_35", Context.CurrentMultiple(), B2_610);
}
// Diags2
public static void Diags2_Diags2_38_Script(CurrentContextCS Context) {
   // Copies the S44 value unchanged.
   var A1_618 = Context.GetValue("S44", "InvalidS44");
   Context.Assign("Diags2", "Diags2_38", Context.CurrentMultiple(), A1_618);
}
// Diags2
public static void Diags2_Diags2_40_Script(CurrentContextCS Context) {
   // Diags2_40 and Diags2_41 copy S50 values unchanged.
   var A1_622 = Context.GetValue("S50", "InvalidS50");
   Context.Assign("Diags2", "Diags2_40", Context.CurrentMultiple(), A1_622);
}
// Diags2
public static void Diags2_Diags2_41_Script(CurrentContextCS Context) {
   var A1_624 = Context.GetValue("S50", "BadS50Trust");
   Context.Assign("Diags2", "Diags2_41", Context.CurrentMultiple(), A1_624);
}
// Diags2
public static void Diags2_Diags2_42_Script(CurrentContextCS Context) {
    // Each share value is flagged only when it is strictly above 1. Exactly 1 passes, and so does
    // any value of 1 or less.
    var A1_626 = Context.GetValue("S50", "PerComShares");
    var A2_628 = (A1_626 > 1);

    var A3_630 = Context.GetValue("S50", "PerPrefShares");
    var A4_632 = (A3_630 > 1);

    bool WasError_266 = A2_628 || A4_632;
    Context.Assign("Diags2", "Diags2_42", Context.CurrentMultiple(), WasError_266);
}
// Diags2
public static void Diags2_Diags2_43_Script(CurrentContextCS Context) {
   var A1_634 = Context.GetValue("S53_3", "S53LineEE");
   var A2_636 = Context.GetValue("S53_4", "S53LinePP");
   var B3_637 = A1_634 + A2_636;
   
   var A1_639 = Context.GetValue("S53", "S53Line220");
   var A1_641 = Context.GetValue("S53", "S53Line230");
   var B4_642 = A1_639 + A1_641;
   
   var A2_644 = Context.GetValue("S53", "S53Line240");
   var B5_645 = B4_642 + A2_644;
   
   // Any difference sets the error, whichever side is larger.
   var WasError_267 = (B3_637 != B5_645);
   Context.Assign("Diags2", "Diags2_43", Context.CurrentMultiple(), WasError_267);
}
// Diags2
public static void Diags2_Diags2_44_Script(CurrentContextCS Context) {
   var A1_647 = Context.GetValue("S54", "S54_23");
   var A2_655 = Context.GetValue("S54", "S54_32");
   var A3_663 = Context.GetValue("S54", "S54_41");
   var A4_671 = Context.GetValue("S54", "S54_50");
   var A5_679 = Context.GetValue("S54", "S54_59");
   // The result is true only when the Context.Sum of five S54 cells is strictly positive; a total
   // of zero or less leaves it false.
   var A1_686 = Context.Sum("S54", A1_647, A2_655, A3_663, A4_671, A5_679);
   var A1_687 = (A1_686 > 0);
   Context.Assign("Diags2", "Diags2_44", Context.CurrentMultiple(), A1_687);
}
// Diags2
public static void Diags2_Diags2_45_Script(CurrentContextCS Context) {
   var A1_688 = Context.GetValue("S54", "S54_18");
   var A2_697 = Context.GetValue("S54", "S54_26");
   var A3_705 = Context.GetValue("S54", "S54_35");
   var A4_713 = Context.GetValue("S54", "S54_44");
   var A5_721 = Context.GetValue("S54", "S54_53");
   // The Context.Sum of five S54 cells is compared against the three part totals, which are added
   // as plain decimals from S54_3, S54_4 and S54_5.
   var A1_729 = Context.Sum("S54", A1_688, A2_697, A3_705, A4_713, A5_721);
   var A1_731 = Context.GetValue("S54_3", "S54LineTPart4");
   var A2_732 = Context.GetValue("S54_4", "S54LineTPart5");
   var A3_733 = A1_731 + A2_732;
   var A4_734 = Context.GetValue("S54_5", "S54LineTPart6");
   var A1_735 = A3_733 + A4_734;
   // Any difference between the two sides sets the error.
   var B1_736 = (A1_729 != A1_735);
   Context.Assign("Diags2", "Diags2_45", Context.CurrentMultiple(), B1_736);
}
// Diags2
public static void Diags2_Diags2_46_Script(CurrentContextCS Context) {
   var B7_1 = Context.GetValue("S61", "IncludeS61");
   var A1_956 = Context.GetValue("S61", "S61Transferee");
   // The BN system text and the S61_13 value go through the same steps, Numeric and then the
   // leftmost 9 characters, so that the two results can be compared on the same basis.
   var A1_957 = Context.GetSystemText("BN");
   var A2_970 = Context.Numeric(A1_957);
   var A1_980 = Context.LeftString(A2_970, 9);
   var A1_981 = Context.GetValueStr("S61", "S61_13");
   var A2_982 = Context.Numeric(A1_981);
   var A1_983 = Context.LeftString(A2_982, 9);
   // The strings match only if their first nine characters after Numeric are the same.
   var B8_6 = (A1_980 == A1_983);
   var B9_7 = Context.ToBool(A1_956) || B8_6;
   var B10_8 = !B9_7;
   // The error is set when IncludeS61 passes ToBool but neither the Transferee value passes nor
   // the BN matches.
   var WasError_268 = Context.ToBool(B7_1) && B10_8;
   Context.Assign("Diags2", "Diags2_46", Context.CurrentMultiple(), WasError_268);
}
// Diags2
public static void Diags2_Diags2_47_Script(CurrentContextCS Context) {
   // The error is set when IncludeS62 passes ToBool and both the Transferee and Transferor values
   // fail it.
   var B9_1 = Context.GetValue("S62", "IncludeS62");
   var A1_988 = Context.GetValue("S62", "S62Transferee");
   var A1_989 = Context.GetValue("S62", "S62Transferor");
   var A1_1002 = Context.ToBool(A1_988) || Context.ToBool(A1_989);
   var A1_1004 = !A1_1002;
   var WasError_269 = Context.ToBool(B9_1) && A1_1004;
   Context.Assign("Diags2", "Diags2_47", Context.CurrentMultiple(), WasError_269);
}
// Diags2
public static void Diags2_Diags2_48_Script(CurrentContextCS Context) {
   var A1_1060 = Context.GetValue("S62_2", "S62Line104");
   var A2_1062 = (A1_1060 > 0);

   var A1_1066 = Context.GetValue("S62_2", "S62Line106Xfer");
   var A2_1068 = (A1_1066 == 0);
   bool WasError_270 = A2_1062 && A2_1068;
   Context.Assign("Diags2", "Diags2_48", Context.CurrentMultiple(), WasError_270);
}
// Diags2
public static void Diags2_Diags2_49_Script(CurrentContextCS Context) {
   // Stores a constant zero.
   decimal WasError_271 = 0;
   Context.Assign("Diags2", "Diags2_49", Context.CurrentMultiple(), WasError_271);
}
// Diags2
public static void Diags2_Diags2_50_Script(CurrentContextCS Context) {
   // Stores a constant zero.
   decimal WasError_272 = 0;
   Context.Assign("Diags2", "Diags2_50", Context.CurrentMultiple(), WasError_272);
}
// Diags2
public static void Diags2_Diags2_51_Script(CurrentContextCS Context) {
   // The result is true when ID Line82 is true, IfForm reports S91, and IncludeS91 is not above
   // zero. Zero and negative values both count as not included.
   var A1_1075 = Context.GetValueBool("ID", "Line82");
   var A2_1077 = Context.IfForm("S91");
   var B3_1078 = A1_1075 && A2_1077;
   var A1_1080 = Context.GetValue("S91", "IncludeS91");
   var A2_1081 = (A1_1080 > 0);
   var A3_1082 = !A2_1081;
   var B3_1083 = B3_1078 && A3_1082;

   Context.Assign("Diags2", "Diags2_51", Context.CurrentMultiple(), B3_1083);
}
// Diags2
public static void Diags2_Diags2_52_Script(CurrentContextCS Context) {
   // The five S91 cells step by 5, and their Context.Sum result is stored directly.
   var A1_1088 = Context.GetValue("S91", "S91_55");
   var A2_1098 = Context.GetValue("S91", "S91_60");
   var A3_1108 = Context.GetValue("S91", "S91_65");
   var A4_1118 = Context.GetValue("S91", "S91_70");
   var A5_1128 = Context.GetValue("S91", "S91_75");
   var A1_1138 = Context.Sum("S91", A1_1088, A2_1098, A3_1108, A4_1118, A5_1128);
   Context.Assign("Diags2", "Diags2_52", Context.CurrentMultiple(), A1_1138);
}
// Diags2
public static void Diags2_Diags2_53_Script(CurrentContextCS Context) {
   // The five S91_2 cells step by 6, and their Context.Sum result is stored as a decimal.
   var A1_1139 = Context.GetValue("S91_2", "S91_2_56");
   var A2_1152 = Context.GetValue("S91_2", "S91_2_62");
   var A3_1165 = Context.GetValue("S91_2", "S91_2_68");
   var A4_1178 = Context.GetValue("S91_2", "S91_2_74");
   var A5_1191 = Context.GetValue("S91_2", "S91_2_80");
   decimal WasError_274 = Context.Sum("S91_2", A1_1139, A2_1152, A3_1165, A4_1178, A5_1191);
   Context.Assign("Diags2", "Diags2_53", Context.CurrentMultiple(), WasError_274);
}
// Diags2
public static void Diags2_Diags2_54_Script(CurrentContextCS Context) {
    var A1_1212 = Context.GetValueStr("S91_2", "S91Line211");
    var WasError_275 = !Context.IfBlank(A1_1212);
    Context.Assign("Diags2", "Diags2_54", Context.CurrentMultiple(), WasError_275);
}
// Diags2
public static void Diags2_Diags2_55_Script(CurrentContextCS Context) {
   // The flag is set only when 1060 is strictly less than 1061; equal values pass.
   var A1_1213 = Context.GetValue("G1599", "G1599_1060");
   var A2_1214 = Context.GetValue("G1599", "G1599_1061");
   bool WasError_276 = (A1_1213 < A2_1214);
   Context.Assign("Diags2", "Diags2_55", Context.CurrentMultiple(), WasError_276);
}
// Diags2
public static void Diags2_Diags2_56_Script(CurrentContextCS Context) {
    // Values of 125 or less pass, and 126 or more set the error.
    var A1_1215 = Context.GetValue("Notes", "NotesPage");
    bool WasError_277 = A1_1215 > 125;
    Context.Assign("Diags2", "Diags2_56", Context.CurrentMultiple(), WasError_277);
}
// Diags2
public static void Diags2_Diags2_57_Script(CurrentContextCS Context) {
   // Three page values are added. For example, 1 + 0 + 0 = 1 selects this script and Diags2_59,
   // while a total of 2 selects Diags2_58 instead.
   var A1_1216 = Context.GetValue("G125", "S125Page");
   var A2_1217 = Context.GetValue("S125", "S225Line0003");
   var B3_1218 = A1_1216 + A2_1217;
   var A1_1219 = Context.GetValue("S125S_F", "S126Page");
   var B4_1220 = B3_1218 + A1_1219;
   var B7_1221 = (B4_1220 == 1);
   decimal NONE_1227 = 0;
   // When the page total is not exactly 1, NONE_1227 keeps its zero start value, and that zero is
   // stored.
   if (B7_1221) {
      var A1_1223 = Context.GetValue("S125S", "BadS125Line001");
      var A1_1224 = Context.GetValue("S125S_F", "BadS126Line001");
      var B9_1225 = A1_1223 + A1_1224;
      var A1_1226 = Context.GetValue("S125", "BadS225Line001");
      NONE_1227 = B9_1225 + A1_1226;
   }
   Context.Assign("Diags2", "Diags2_57", Context.CurrentMultiple(), NONE_1227);
}
// Diags2
public static void Diags2_Diags2_58_Script(CurrentContextCS Context) {
   var A1_1229 = Context.GetValue("G125", "S125Page");
   var A2_1230 = Context.GetValue("S125", "S225Line0003");
   var B3_1231 = A1_1229 + A2_1230;
   var A1_1232 = Context.GetValue("S125S_F", "S126Page");
   var B4_1233 = B3_1231 + A1_1232;
   // Strictly above 1 is required. A total of 1 is handled by Diags2_57, and a total of 0 or less
   // leaves this result at zero.
   var B7_1234 = B4_1233 > 1;
   decimal NONE_1240 = 0;
   if (B7_1234) {
      var A1_1236 = Context.GetValue("S125S", "BadS125Line001");
      var A1_1237 = Context.GetValue("S125S_F", "BadS126Line001");
      var B9_1238 = A1_1236 + A1_1237;
      var A1_1239 = Context.GetValue("S125", "BadS225Line001");
      NONE_1240 = B9_1238 + A1_1239;
   }
   Context.Assign("Diags2", "Diags2_58", Context.CurrentMultiple(), NONE_1240);
}
// Diags2
public static void Diags2_Diags2_59_Script(CurrentContextCS Context) {
   var A1_1258 = Context.GetValue("G125", "S125Page");
   var A2_1259 = Context.GetValue("S125", "S225Line0003");
   var B3_1260 = A1_1258 + A2_1259;
   var A1_1261 = Context.GetValue("S125S_F", "S126Page");
   var B4_1262 = B3_1260 + A1_1261;
   var B7_1263 = (B4_1262 == 1);
   decimal NONE_1269 = 0;
   if (B7_1263) {
      var A1_1265 = Context.GetValue("S125S", "BadS125Line002");
      var A1_1266 = Context.GetValue("S125S_F", "BadS126Line002");
      var B8_1267 = A1_1265 + A1_1266;
      var A1_1268 = Context.GetValue("S125", "BadS225Line002");
      NONE_1269 = B8_1267 + A1_1268;
   }
   Context.Assign("Diags2", "Diags2_59", Context.CurrentMultiple(), NONE_1269);
}
// Diags2
public static void Diags2_Paint(IPrint g,StringFormat sf)
{
   // Sets the alignment on the StringFormat the caller passed in, which changes that object
   // itself. Near with Center places each string at the left of its rectangle, centred vertically.
   sf.Alignment = StringAlignment.Near;
   sf.LineAlignment = StringAlignment.Center;
   // Headings start at x 61 and messages at x 115. Each row is 15 high and begins 16 below the
   // previous one, starting at 828.
   g.DrawString("Schedule 44, Non-arm's length transactions",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,828f,245f,15f),sf,false);
   g.DrawString("Incomplete entry of data: ensure each transaction is recorded in each column 100, 200 and 300.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,844f,530f,15f),sf,false);
   g.DrawString("Schedule 49, Agreement for the allocation of the Expenditure limit",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,860f,365f,15f),sf,false);
   g.DrawString("Incomplete entry of data: ensure each corporation is recorded in each column 100, 200, 300 and 400.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,876f,559f,15f),sf,false);
   g.DrawString("Schedule 50, Shareholder information",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,892f,214f,15f),sf,false);
   g.DrawString("Incomplete entry of data: ensure each shareholder is recorded in columns 100, 200 or 300, and 400 and/or 500.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,908f,615f,15f),sf,false);
   g.DrawString("One or more of the trust numbers entered at column 350 is invalid: does not consist of 8 digits.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,924f,520f,15f),sf,false);
   g.DrawString("Review your entries on schedule 29.  The code used in column 300 must be between 1 and 9.  See the legends at the foot of the page.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,940f,739f,15f),sf,false);
   g.DrawString("Schedule 53, General Rate Income Pool (GRIP)",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,956f,269f,15f),sf,false);
   g.DrawString("Amount claimed in parts 3 and 4 incorrectly transcribed to part 1.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,972f,359f,15f),sf,false);
   g.DrawString("Schedule 54, Lower Rate Income Pool (LRIP)",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,988f,256f,15f),sf,false);
   g.DrawString("Data entry in part 2 of LRIP incomplete.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1004f,222f,15f),sf,false);
   g.DrawString("Amount claimed in parts 4, 5 and 6 incorrectly transcribed to part 2, line 220.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1020f,423f,15f),sf,false);
   g.DrawString("Schedule 61, Arm's length SR&ED transfers",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,1036f,247f,15f),sf,false);
   g.DrawString("Neither Schedule 61 transferee or transferor are the taxpayer coorporation",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1052f,412f,15f),sf,false);
   g.DrawString("Schedule 62, Non-arm's length SR&ED transfers",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,1068f,273f,15f),sf,false);
   g.DrawString("Neither Schedule 62 transferee or transferor are the taxpayer coorporation",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1084f,412f,15f),sf,false);
   g.DrawString("Claims of ITC in one year must be reported as income in the following year.  Depending on the nature of the investment, you will need to make adjustments to your CCA claims or to your SR&ED claims next year.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1100f,1156f,15f),sf,false);
   g.DrawString("No amount claimed for capital expense: all the transfer will be reported as current expense",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1116f,500f,15f),sf,false);
   g.DrawString("Amounts claimed for expenses exceeds amount transferred.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1132f,335f,15f),sf,false);
   g.DrawString("Schedule 91, Treaty Exemptions",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,1148f,185f,15f),sf,false);
   g.DrawString("Treaty exemption claimed but schedule 91 not completed.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1164f,323f,15f),sf,false);
   g.DrawString("Incomplete entry of data: ensure each customer is recorded in columns 155, 158 and 159.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1180f,497f,15f),sf,false);
   g.DrawString("Incomplete entry of data: ensure each customer is recorded in columns 201, 202, 203 and 204.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1196f,524f,15f),sf,false);
   g.DrawString("Include a copy of the certificate of compliance (T2064 or T2068) with your return.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1212f,447f,15f),sf,false);
   g.DrawString("Schedule 100, GIFI Balance Sheet",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,1228f,196f,15f),sf,false);
   g.DrawString("Allowance for bad debts exceeds receivables",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1244f,253f,15f),sf,false);
   // This message gets a 39-high rectangle, so the next row starts at 1299 instead of 1276.
   g.DrawString("Where you have made current year investments for ITC purposes all columns must contain data.  Review your completion of schedule 31.",TaxFonts.Font2,Brushes.Black, new RectangleF(115f, 1260f, 651f, 39f), sf, false);
   g.DrawString("Schedule 125, GIFI Income Statement",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,1299f,216f,15f),sf,false);
   g.DrawString("Invalid statement of operation name on Schedule 125: name not required.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1315f,409f,15f),sf,false);
   g.DrawString("Name not stated on at least one schedule 125.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1331f,261f,15f),sf,false);
   g.DrawString("Nature of operation not required, line 002 of Schedule 125.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1347f,327f,15f),sf,false);
}

// Diags2
public static void Diags2_PaintFr(IPrint g,StringFormat sf)
{
   // Applies the same alignment to the caller's StringFormat as Diags2_Paint.
   sf.Alignment = StringAlignment.Near;
   sf.LineAlignment = StringAlignment.Center;
   // The French text uses the same row positions as Diags2_Paint, row for row from 828 to 1347;
   // only the widths vary with the text length.
   g.DrawString("Annexe 44, Transacations avec les liénées",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,828f,241f,15f),sf,false);
   g.DrawString("Données incomplets.  On doit inscrire des données dans toutes les colonnes 100, 200 et 300.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,844f,517f,15f),sf,false);
   g.DrawString("Annexe 49, Entente pour la limite des dépenses",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,860f,268f,15f),sf,false);
   g.DrawString("Données incomplets.  On doit inscrire des données dans toutes les colonnes 100, 200, 300 et 400.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,876f,544f,15f),sf,false);
   g.DrawString("Annexe 50, Actionnaires",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,892f,140f,15f),sf,false);
   g.DrawString("Données incomplets.  On doit inscrire des données dans les colonnes 100, 200 ou 300 et 400 et/ou 500.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,908f,575f,15f),sf,false);
   g.DrawString("Un ou plus des numéros de fiducie inscrit à la colonne 350 est invalid : il n'a pas 8 chiffres.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,924f,499f,15f),sf,false);
   g.DrawString("Révisez vos données à l'annexe 29.  Le code utilisé à la colonne 300 doit être entre 01 et 09.  Voir les légendes au bas de la page.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,940f,718f,15f),sf,false);
   g.DrawString("Annexe 53, Compte de revenu au taux général",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,956f,262f,15f),sf,false);
   g.DrawString("Montants transcrits à la partie 1 incomplets selon les données aux parties 3 et 4.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,972f,445f,15f),sf,false);
   g.DrawString("Annexe 54, Compte de revenu au taux réduit (CRTR)",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,988f,297f,15f),sf,false);
   g.DrawString("Données dans la partie 2 incomplètes",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1004f,213f,15f),sf,false);
   g.DrawString("Montants transcrits à la partie 2, la ligne 220, incomplets selon les données aux parties 4, 5 et 6.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1020f,531f,15f),sf,false);
   g.DrawString("Annexe 54, Compte de revenu au taux réduit (CRTR)",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,1036f,297f,15f),sf,false);
   g.DrawString("La société contribuable ne figure pas à l'annexe 61",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1052f,284f,15f),sf,false);
   g.DrawString("Annexe 54, Compte de revenu au taux réduit (CRTR)",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,1068f,297f,15f),sf,false);
   g.DrawString("La société contribuable ne figure pas à l'annexe 62",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1084f,284f,15f),sf,false);
   g.DrawString("Les réclamations de CII déclarées pour un exercice doivent être déclarées comme revenu l'exercice suivant. Selon la nature de l'investissement, il faudra ajuster vos déductions pour amortissement ou vos réclamations de RS et DE l'an prochain.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1100f,1340f,15f),sf,false);
   g.DrawString("Tout le transfert sera demandé comme dépenses courantes",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1116f,333f,15f),sf,false);
   g.DrawString("Montants demandés des dépenses sont plus que le montant disponible pour transfert.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1132f,475f,15f),sf,false);
   g.DrawString("Annexe 91, Exonération selon une convention",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,1148f,258f,15f),sf,false);
   g.DrawString("Exonération réclamé mais l'annexe 91 n'a pas été remplie.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1164f,326f,15f),sf,false);
   g.DrawString("Données incomplets.  On doit inscrire des données dans les colonnes 155, 158 et 159.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1180f,480f,15f),sf,false);
   g.DrawString("Données incomplets.  On doit inscrire des données dans les colonnes 201, 202, 203 et 204.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1196f,507f,15f),sf,false);
   g.DrawString("Soumettre une copie du certificat de conformité (T2064 ou T2068) avec votre déclaration.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1212f,494f,15f),sf,false);
   g.DrawString("Annexe 100, Passif",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,1228f,113f,15f),sf,false);
   g.DrawString("Montant pour créances irrecouvrable plus que les montants recevables",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1244f,394f,15f),sf,false);
   // Uses the same 39-high rectangle as the English version, so the rows below stay aligned at
   // 1299 onward.
   g.DrawString("Dès que vous avez fait les investissements éligibles à CII, vous devez inscrire données dans toutes les colonnes.  Révisez vos données sur l'annexe 31.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1260f,651f,39f),sf,false);
   g.DrawString("Annexe 100, Passif",TaxFonts.Font2,Brushes.Black,new RectangleF(61f,1299f,113f,15f),sf,false);
   g.DrawString("Nom de l'opération invalide sur une annexe 125 : nom non exigé.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1315f,361f,15f),sf,false);
   g.DrawString("Nom de l'opération invalide sur une annexe 125: nom pas inscrit.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1331f,360f,15f),sf,false);
   g.DrawString("Nature de l'opération pas exigé, Ligne 002 de l'annexe 125.",TaxFonts.Font2,Brushes.Black,new RectangleF(115f,1347f,331f,15f),sf,false);
}
}
}
