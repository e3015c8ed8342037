/*
 * Static script handlers that move values within a shared context, one handler per field across
 * the groups named CCAD1 to CCAD6. Each handler reads a value by section and field name with
 * GetRelatedValue (decimal) or GetRelatedValueStr (string) and passes it to Assign along with
 * Context.CurrentMultiple(), so the write goes to whatever multiple the context reports at the
 * time of the call. Most handlers write back to the same section and field they read. The Proceeds
 * handlers instead read from S8_2 and write to S8. The CCAD2 to CCAD6 PreScripts and every rate
 * handler build a string and write it to section P, field E.
 */
using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Reads S8/CCAUCC1 as a decimal and assigns it to the same section and field for the
        /// multiple that CurrentMultiple() returns, with no arithmetic in between; the other copy
        /// handlers below follow this pattern and differ only in the names they use.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_CCAUCC1_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAUCC1");
            Context.Assign("S8", "CCAUCC1", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Passes S8/CCAAddition1 through unchanged; the read and the write name the same section,
        /// so this handler does not move the value between S8 and S8_2.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_CCAAddition1_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAAddition1");
            Context.Assign("S8", "CCAAddition1", Context.CurrentMultiple(), dec1);
        }
        /// <summary>
        /// Same decimal pass-through for S8/CCAAdjustment1 at the current multiple.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_CCAAdjustment1_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAAdjustment1");
            Context.Assign("S8", "CCAAdjustment1", Context.CurrentMultiple(), dec1);
        }
        /// <summary>
        /// Copies S8/CCA_221_1 onto itself at the current multiple; the field name must match
        /// exactly in both calls, or the value is written to a different field from the one it was
        /// read from.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_CCA_221_1_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_221_1");
            Context.Assign("S8", "CCA_221_1", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_222_1, with the same shape as the CCA_221_1 handler
        /// above it.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_CCA_222_1_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_222_1");
            Context.Assign("S8", "CCA_222_1", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Unlike its neighbours, this handler reads from section S8_2 and assigns into section S8,
        /// so the proceeds value crosses sections; changing only one of the two section names would
        /// make it read or write a different field.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_CCAProceeds1_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "CCAProceeds1");
            Context.Assign("S8", "CCAProceeds1", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_AII1 at the current multiple.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_CCA_AII1_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_AII1");
            Context.Assign("S8", "CCA_AII1", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_RII1, with the same section on both sides.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_CCA_RII1_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_RII1");
            Context.Assign("S8", "CCA_RII1", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Both calls here use S8_2, so the half-year value stays in S8_2 and does not move to S8
        /// as the proceeds value does.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_CCAHalfYear1_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "CCAHalfYear1");
            Context.Assign("S8_2", "CCAHalfYear1", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Copies S8_2/S8_20 back onto itself for the multiple given by CurrentMultiple().
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_S8_20_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_20");
            Context.Assign("S8_2", "S8_20", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Turns the stored rate text into a display string for P/E: the text from S8_2/CCARate1
        /// goes through Value, then Divide with 100m, and the result is written either as "NA" or
        /// as the output of DoubleToStr with 2m as its second argument.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_CCARate1_ProcessScript(CurrentContextCS Context)
        {
            // The rate is fetched as a string, not a decimal, so it has to pass through Value
            // before the division can use it.
            string str = Context.GetRelatedValueStr("S8_2", "CCARate1");
            decimal dec1 = Context.Value(str);

            decimal dec2 = Context.Divide(dec1, 100m);
            // Only an exact zero result sets flag1; any other result, negative ones included, is
            // formatted rather than replaced with "NA".
            bool flag1 = dec2 == 0m;
            string str2 = String.Empty;
            // DoubleToStr is called only for a nonzero result, so the String.Empty default of str2
            // is never assigned: when flag1 is true, the conditional below picks "NA" instead.
            if (flag1 == false)
            {
                str2 = Context.DoubleToStr(dec2, 2m);
            }
            // Worked case: if Divide returns 0, flag1 is true and str1 becomes "NA"; for any other
            // result, str1 is whatever DoubleToStr produced from that result with 2m.
            string str1 = (flag1 ? "NA" : str2);
            // The target here is section P, field E at the current multiple, the same pair that
            // the CCAD2 to CCAD6 PreScripts write their class text to.
            Context.Assign("P", "E", Context.CurrentMultiple(), str1);

        }

        /// <summary>
        /// Copies S8_2/S8_23 back onto itself at the current multiple.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_S8_23_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_23");
            Context.Assign("S8_2", "S8_23", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8_2/S8_24.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_S8_24_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_24");
            Context.Assign("S8_2", "S8_24", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8_2/S8_25.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_S8_25_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_25");
            Context.Assign("S8_2", "S8_25", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Copies S8_2/UCC1 onto itself; note that this is a different field from S8/CCAUCC1, which
        /// the first handler copies within section S8.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD1_UCC1_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "UCC1");
            Context.Assign("S8_2", "UCC1", Context.CurrentMultiple(), dec1);
        }
        /// <summary>
        /// Writes the group 2 class text from S8/CCAClass2 into P/E at the current multiple; the
        /// value is read as a string and passed straight to Assign, so no numeric conversion takes
        /// place.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_PreScript(CurrentContextCS Context)
        {
            string str1 = Context.GetRelatedValueStr("S8", "CCAClass2");
            Context.Assign("P", "E", Context.CurrentMultiple(), str1);
        }

        /// <summary>
        /// Decimal pass-through for S8/S8_28, with the same section on both sides.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_S8_28_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "S8_28");
            Context.Assign("S8", "S8_28", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Fills S8_11_2 from CCAClass2, so this field takes the class text instead of reading its
        /// own stored value; CCAClass2 is also the source for this group's PreScript and its
        /// CCAClass2 handler.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_S8_11_2_ProcessScript(CurrentContextCS Context)
        {
            string str1 = Context.GetRelatedValueStr("S8", "CCAClass2");
            Context.Assign("S8", "S8_11_2", Context.CurrentMultiple(), str1);
        }

        /// <summary>
        /// Copies the class string S8/CCAClass2 onto itself at the current multiple, using
        /// GetRelatedValueStr because the field holds text.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_CCAClass2_ProcessScript(CurrentContextCS Context)
        {
            string str1 = Context.GetRelatedValueStr("S8", "CCAClass2");
            Context.Assign("S8", "CCAClass2", Context.CurrentMultiple(), str1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCAUCC2.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_CCAUCC2_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAUCC2");
            Context.Assign("S8", "CCAUCC2", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCAAddition2 at the current multiple.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_CCAAddition2_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAAddition2");
            Context.Assign("S8", "CCAAddition2", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCAAdjustment2.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_CCAAdjustment2_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAAdjustment2");
            Context.Assign("S8", "CCAAdjustment2", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_221_2.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_CCA_221_2_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_221_2");
            Context.Assign("S8", "CCA_221_2", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_222_2.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_CCA_222_2_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_222_2");
            Context.Assign("S8", "CCA_222_2", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Same cross-section move as the group 1 proceeds handler: this one reads
        /// S8_2/CCAProceeds2 and assigns to S8/CCAProceeds2.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_CCAProceeds2_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "CCAProceeds2");
            Context.Assign("S8", "CCAProceeds2", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_AII2.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_CCA_AII2_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_AII2");
            Context.Assign("S8", "CCA_AII2", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_RII2.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_CCA_RII2_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_RII2");
            Context.Assign("S8", "CCA_RII2", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Half-year value for group 2, which stays in section S8_2 on both the read and the write.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_CCAHalfYear2_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "CCAHalfYear2");
            Context.Assign("S8_2", "CCAHalfYear2", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Copies S8_2/S8_38 onto itself at the current multiple.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_S8_38_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_38");
            Context.Assign("S8_2", "S8_38", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Same rate-to-text conversion as group 1, reading S8_2/CCARate2; the six rate handlers
        /// are separate copies, so a change to the zero-to-"NA" rule or to the 2m argument must be
        /// made in each of them.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_CCARate2_ProcessScript(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("S8_2", "CCARate2");
            decimal dec1 = Context.Value(str);

            // As in group 1, if this division yields 0 the output is "NA"; any nonzero result goes
            // to DoubleToStr.
            decimal dec2 = Context.Divide(dec1, 100m);
            bool flag1 = dec2 == 0m;
            string str2 = String.Empty;
            if (flag1 == false)
            {
                str2 = Context.DoubleToStr(dec2, 2m);
            }
            string str1 = (flag1 ? "NA" : str2);
            // Writes the text to P/E at the current multiple, the same target used by this group's
            // PreScript.
            Context.Assign("P", "E", Context.CurrentMultiple(), str1);

        }

        /// <summary>
        /// Decimal pass-through for S8_2/S8_41.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_S8_41_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_41");
            Context.Assign("S8_2", "S8_41", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8_2/S8_42.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_S8_42_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_42");
            Context.Assign("S8_2", "S8_42", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8_2/S8_43.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_S8_43_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_43");
            Context.Assign("S8_2", "S8_43", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Copies S8_2/UCC2 onto itself at the current multiple.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD2_UCC2_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "UCC2");
            Context.Assign("S8_2", "UCC2", Context.CurrentMultiple(), dec1);
        }
        /// <summary>
        /// Writes the group 3 class text from S8/CCAClass3 into P/E, in the same way as the group 2
        /// PreScript.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_PreScript(CurrentContextCS Context)
        {
            string str1 = Context.GetRelatedValueStr("S8", "CCAClass3");
            Context.Assign("P", "E", Context.CurrentMultiple(), str1);

        }

        /// <summary>
        /// Decimal pass-through for S8/S8_46.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_S8_46_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "S8_46");
            Context.Assign("S8", "S8_46", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Fills S8_11_3 with the text of CCAClass3, which keeps it matching the group 3 class
        /// field.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_S8_11_3_ProcessScript(CurrentContextCS Context)
        {
            string str1 = Context.GetRelatedValueStr("S8", "CCAClass3");
            Context.Assign("S8", "S8_11_3", Context.CurrentMultiple(), str1);
        }

        /// <summary>
        /// Copies the group 3 class string onto itself at the current multiple.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_CCAClass3_ProcessScript(CurrentContextCS Context)
        {
            string str1 = Context.GetRelatedValueStr("S8", "CCAClass3");
            Context.Assign("S8", "CCAClass3", Context.CurrentMultiple(), str1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCAUCC3.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_CCAUCC3_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAUCC3");
            Context.Assign("S8", "CCAUCC3", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCAAddition3.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_CCAAddition3_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAAddition3");
            Context.Assign("S8", "CCAAddition3", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCAAdjustment3.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_CCAAdjustment3_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAAdjustment3");
            Context.Assign("S8", "CCAAdjustment3", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_221_3.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_CCA_221_3_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_221_3");
            Context.Assign("S8", "CCA_221_3", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_222_3.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_CCA_222_3_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_222_3");
            Context.Assign("S8", "CCA_222_3", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Reads the group 3 proceeds from S8_2 and assigns them to S8, matching the other proceeds
        /// handlers.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_CCAProceeds3_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "CCAProceeds3");
            Context.Assign("S8", "CCAProceeds3", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_AII3.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_CCA_AII3_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_AII3");
            Context.Assign("S8", "CCA_AII3", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_RII3.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_CCA_RII3_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_RII3");
            Context.Assign("S8", "CCA_RII3", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Half-year value for group 3, kept in section S8_2.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_CCAHalfYear3_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "CCAHalfYear3");
            Context.Assign("S8_2", "CCAHalfYear3", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Copies S8_2/S8_56 onto itself at the current multiple.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_S8_56_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_56");
            Context.Assign("S8_2", "S8_56", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Rate conversion for group 3 from S8_2/CCARate3, with the same Value, Divide and zero
        /// check as the earlier rate handlers.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_CCARate3_ProcessScript(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("S8_2", "CCARate3");
            decimal dec1 = Context.Value(str);

            decimal dec2 = Context.Divide(dec1, 100m);
            bool flag1 = dec2 == 0m;
            string str2 = String.Empty;
            if (flag1 == false)
            {
                str2 = Context.DoubleToStr(dec2, 2m);
            }
            // A zero result yields "NA"; otherwise the DoubleToStr text computed above is used.
            string str1 = (flag1 ? "NA" : str2);
            Context.Assign("P", "E", Context.CurrentMultiple(), str1);

        }

        /// <summary>
        /// Decimal pass-through for S8_2/S8_59.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_S8_59_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_59");
            Context.Assign("S8_2", "S8_59", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8_2/S8_60.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_S8_60_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_60");
            Context.Assign("S8_2", "S8_60", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8_2/S8_61.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_S8_61_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_61");
            Context.Assign("S8_2", "S8_61", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Copies S8_2/UCC3 onto itself at the current multiple.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD3_UCC3_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "UCC3");
            Context.Assign("S8_2", "UCC3", Context.CurrentMultiple(), dec1);
        }
        /// <summary>
        /// Writes the group 4 class text from S8/CCAClass4 into P/E at the current multiple.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_PreScript(CurrentContextCS Context)
        {
            string str1 = Context.GetRelatedValueStr("S8", "CCAClass4");
            Context.Assign("P", "E", Context.CurrentMultiple(), str1);

        }

        /// <summary>
        /// Decimal pass-through for S8/S8_64.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_S8_64_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "S8_64");
            Context.Assign("S8", "S8_64", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Fills S8_11_4 with the text of CCAClass4.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_S8_11_4_ProcessScript(CurrentContextCS Context)
        {
            string str1 = Context.GetRelatedValueStr("S8", "CCAClass4");
            Context.Assign("S8", "S8_11_4", Context.CurrentMultiple(), str1);
        }

        /// <summary>
        /// Copies the group 4 class string onto itself.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_CCAClass4_ProcessScript(CurrentContextCS Context)
        {
            string str1 = Context.GetRelatedValueStr("S8", "CCAClass4");
            Context.Assign("S8", "CCAClass4", Context.CurrentMultiple(), str1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCAUCC4.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_CCAUCC4_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAUCC4");
            Context.Assign("S8", "CCAUCC4", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCAAddition4.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_CCAAddition4_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAAddition4");
            Context.Assign("S8", "CCAAddition4", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCAAdjustment4.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_CCAAdjustment4_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAAdjustment4");
            Context.Assign("S8", "CCAAdjustment4", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_221_4.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_CCA_221_4_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_221_4");
            Context.Assign("S8", "CCA_221_4", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_222_4.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_CCA_222_4_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_222_4");
            Context.Assign("S8", "CCA_222_4", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Moves the group 4 proceeds from section S8_2 into section S8.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_CCAProceeds4_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "CCAProceeds4");
            Context.Assign("S8", "CCAProceeds4", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_AII4.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_CCA_AII4_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_AII4");
            Context.Assign("S8", "CCA_AII4", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_RII4.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_CCA_RII4_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_RII4");
            Context.Assign("S8", "CCA_RII4", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Half-year value for group 4, which stays in S8_2.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_CCAHalfYear4_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "CCAHalfYear4");
            Context.Assign("S8_2", "CCAHalfYear4", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Copies S8_2/S8_74 onto itself at the current multiple.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_S8_74_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_74");
            Context.Assign("S8_2", "S8_74", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Rate conversion for group 4 from S8_2/CCARate4; the result text, either "NA" or the
        /// DoubleToStr output, goes to P/E.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_CCARate4_ProcessScript(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("S8_2", "CCARate4");
            decimal dec1 = Context.Value(str);

            decimal dec2 = Context.Divide(dec1, 100m);
            // Only a zero quotient from Divide selects "NA" below.
            bool flag1 = dec2 == 0m;
            string str2 = String.Empty;
            if (flag1 == false)
            {
                str2 = Context.DoubleToStr(dec2, 2m);
            }
            string str1 = (flag1 ? "NA" : str2);
            Context.Assign("P", "E", Context.CurrentMultiple(), str1);

        }

        /// <summary>
        /// Decimal pass-through for S8_2/S8_77.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_S8_77_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_77");
            Context.Assign("S8_2", "S8_77", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8_2/S8_78.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_S8_78_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_78");
            Context.Assign("S8_2", "S8_78", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8_2/S8_79.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_S8_79_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_79");
            Context.Assign("S8_2", "S8_79", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Copies S8_2/UCC4 onto itself at the current multiple.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD4_UCC4_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "UCC4");
            Context.Assign("S8_2", "UCC4", Context.CurrentMultiple(), dec1);
        }
        /// <summary>
        /// Writes the group 5 class text from S8/CCAClass5 into P/E.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_PreScript(CurrentContextCS Context)
        {
            string str1 = Context.GetRelatedValueStr("S8", "CCAClass5");
            Context.Assign("P", "E", Context.CurrentMultiple(), str1);
        }

        /// <summary>
        /// Decimal pass-through for S8/S8_82.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_S8_82_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "S8_82");
            Context.Assign("S8", "S8_82", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Fills S8_11_5 with the text of CCAClass5.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_S8_11_5_ProcessScript(CurrentContextCS Context)
        {
            string str1 = Context.GetRelatedValueStr("S8", "CCAClass5");
            Context.Assign("S8", "S8_11_5", Context.CurrentMultiple(), str1);
        }

        /// <summary>
        /// Copies the group 5 class string onto itself.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_CCAClass5_ProcessScript(CurrentContextCS Context)
        {
            string str1 = Context.GetRelatedValueStr("S8", "CCAClass5");
            Context.Assign("S8", "CCAClass5", Context.CurrentMultiple(), str1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCAUCC5.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_CCAUCC5_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAUCC5");
            Context.Assign("S8", "CCAUCC5", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCAAddition5.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_CCAAddition5_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAAddition5");
            Context.Assign("S8", "CCAAddition5", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCAAdjustment5.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_CCAAdjustment5_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAAdjustment5");
            Context.Assign("S8", "CCAAdjustment5", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_221_5.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_CCA_221_5_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_221_5");
            Context.Assign("S8", "CCA_221_5", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_222_5.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_CCA_222_5_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_222_5");
            Context.Assign("S8", "CCA_222_5", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Moves the group 5 proceeds from section S8_2 into section S8.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_CCAProceeds5_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "CCAProceeds5");
            Context.Assign("S8", "CCAProceeds5", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_AII5.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_CCA_AII5_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_AII5");
            Context.Assign("S8", "CCA_AII5", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_RII5.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_CCA_RII5_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_RII5");
            Context.Assign("S8", "CCA_RII5", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Half-year value for group 5, kept in S8_2.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_CCAHalfYear5_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "CCAHalfYear5");
            Context.Assign("S8_2", "CCAHalfYear5", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Copies S8_2/S8_92 onto itself at the current multiple.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_S8_92_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_92");
            Context.Assign("S8_2", "S8_92", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Rate conversion for group 5 from S8_2/CCARate5, which writes "NA" for a zero quotient
        /// and formatted text otherwise.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_CCARate5_ProcessScript(CurrentContextCS Context)
        {
            string str = Context.GetRelatedValueStr("S8_2", "CCARate5");
            decimal dec1 = Context.Value(str);

            decimal dec2 = Context.Divide(dec1, 100m);
            bool flag1 = dec2 == 0m;
            string str2 = String.Empty;
            if (flag1 == false)
            {
                str2 = Context.DoubleToStr(dec2, 2m);
            }
            string str1 = (flag1 ? "NA" : str2);
            Context.Assign("P", "E", Context.CurrentMultiple(), str1);

        }

        /// <summary>
        /// Decimal pass-through for S8_2/S8_95.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_S8_95_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_95");
            Context.Assign("S8_2", "S8_95", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8_2/S8_96.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_S8_96_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_96");
            Context.Assign("S8_2", "S8_96", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8_2/S8_97.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_S8_97_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "S8_97");
            Context.Assign("S8_2", "S8_97", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Copies S8_2/UCC5 onto itself at the current multiple.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD5_UCC5_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8_2", "UCC5");
            Context.Assign("S8_2", "UCC5", Context.CurrentMultiple(), dec1);
        }
        /// <summary>
        /// Writes the group 6 class text from S8/CCAClass6 into P/E at the current multiple.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD6_PreScript(CurrentContextCS Context)
        {
            string str1 = Context.GetRelatedValueStr("S8", "CCAClass6");
            Context.Assign("P", "E", Context.CurrentMultiple(), str1);

        }

        /// <summary>
        /// Decimal pass-through for S8/S8_100.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD6_S8_100_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "S8_100");
            Context.Assign("S8", "S8_100", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Fills S8_11_6 with the text of CCAClass6, like the S8_11 handlers of the earlier groups.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD6_S8_11_6_ProcessScript(CurrentContextCS Context)
        {
            string str1 = Context.GetRelatedValueStr("S8", "CCAClass6");
            Context.Assign("S8", "S8_11_6", Context.CurrentMultiple(), str1);
        }

        /// <summary>
        /// Copies the group 6 class string onto itself.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD6_CCAClass6_ProcessScript(CurrentContextCS Context)
        {
            string str1 = Context.GetRelatedValueStr("S8", "CCAClass6");
            Context.Assign("S8", "CCAClass6", Context.CurrentMultiple(), str1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCAUCC6.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD6_CCAUCC6_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAUCC6");
            Context.Assign("S8", "CCAUCC6", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCAAddition6.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD6_CCAAddition6_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAAddition6");
            Context.Assign("S8", "CCAAddition6", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCAAdjustment6.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD6_CCAAdjustment6_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCAAdjustment6");
            Context.Assign("S8", "CCAAdjustment6", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_221_6.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD6_CCA_221_6_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_221_6");
            Context.Assign("S8", "CCA_221_6", Context.CurrentMultiple(), dec1);
        }

        /// <summary>
        /// Decimal pass-through for S8/CCA_222_6, the group 6 counterpart of the CCA_222 handlers
        /// above.
        /// </summary>
        public static void CIF_S8_S8_CCAD_CCAD6_CCA_222_6_ProcessScript(CurrentContextCS Context)
        {
            decimal dec1 = Context.GetRelatedValue("S8", "CCA_222_6");
            Context.Assign("S8", "CCA_222_6", Context.CurrentMultiple(), dec1);
        }
    }
}
