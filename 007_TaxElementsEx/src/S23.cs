/*
 * Computes the fields of the S23 form with static scripts, each of which reads values through a
 * CurrentContextCS, derives one field and writes it back with Context.Assign for the current
 * multiple. Each multiple has five row slots filled from AssociateWorkchart. A slot's scripts turn
 * the position CurrentMultiple()*5+k (k from 1 to 5) into an instance with InstanceFromString over
 * the ValidClaimS23 text and copy that instance's name, codes, federal number, business limit,
 * reduced limit and percent, using blank or zero when the lookup gives -1. Per-slot checks keep
 * the reduced limit only when the slot's number matches the system BN, and S23_116 sums those
 * results. Running totals such as S23_115, SBDothers, AssociateLimit1 and ProRatedBusLimit add the
 * value GetPrevious returns, so every result depends on fields that other scripts here write.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so all state passes through the Context: each
    /// method reads fields, possibly ones written by the others, and assigns exactly one field for
    /// Context.CurrentMultiple().
    /// </summary>
    internal sealed class S23
    {
        /// <summary>
        /// S23_1 is assigned as a bool by S23_S23_1_Script but is read here with GetValue as a
        /// decimal. Any positive value selects the fixed code string, and zero or a negative value
        /// gives an empty string.
        /// </summary>
        public static void S23_S23_2_Script(CurrentContextCS Context)
        {
            decimal a = Context.GetValue("S23", "S23_1");
            string v = (a > 0) ? "023*55*1" : "";
            Context.Assign("S23", "S23_2", Context.CurrentMultiple(), v);
        }
        /// <summary>
        /// Writes the same literal text into S23_3 on every multiple, independent of any other
        /// field.
        /// </summary>
        public static void S23_S23_3_Script(CurrentContextCS Context)
        {
            Context.Assign("S23", "S23_3", Context.CurrentMultiple(), "Page");
        }
        /// <summary>
        /// Numbers the pages by counting up from the previous multiple's S23Page; for example, a
        /// previous value of 2 yields 3 here. The first multiple's number depends on what
        /// GetPrevious returns when there is no earlier multiple.
        /// </summary>
        public static void S23_S23Page_Script(CurrentContextCS Context)
        {
            decimal Previous = Context.GetPrevious("S23", "S23Page");
            // The pre-increment changes only the local copy Previous, and V takes the incremented
            // value; nothing in the Context is changed until Assign runs.
            decimal V = (++Previous);
            Context.Assign("S23", "S23Page", Context.CurrentMultiple(), V);
        }
        /// <summary>
        /// Decides how many multiples of S23 to include from the length of the ValidClaimS23 text,
        /// treating every three characters as one claim unit (B). Trace for length 36: B = 12, C =
        /// 12 &gt; 5 is true, D = 12 % 5 = 2, E is true, G = 1, H = 12/5 + 1 = 3.4. For length 15:
        /// B = 5, C is false, G = 0, H = 1.
        /// </summary>
        public static void S23_S23MultiplePageInclude_Script(CurrentContextCS Context)
        {
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal A = Context.Length(Textparam);
            // This is decimal division, so a length that is not a multiple of 3 gives a fractional
            // B; for example, length 10 gives 3.333....
            decimal B = (A / 3);
            bool C = (B>5);
            decimal D = (B%5);
            bool E = (D>0);
            // The extra multiple is added only when B exceeds 5 and does not divide evenly by 5.
            // With B at 5 or less, or B = 10, G stays 0.
            bool F = C ? E : false;
            decimal G = F ? 1 : 0;
            // B/5 is also decimal division, so H can be fractional (3.4 in the length-36 trace)
            // and is passed to IncludeMultiples as it is.
            decimal H = ((B/5)+G);
            bool I = Context.IncludeMultiples("S23", H);
            // The field stores the bool result of IncludeMultiples and not the count H.
            Context.Assign("S23", "S23MultiplePageInclude", Context.CurrentMultiple(), I);
        }
        /// <summary>
        /// S23Report is true when a third of the ValidClaimS23 length exceeds 1, meaning any length
        /// above 3. Length 3 gives B = 1 and false, length 4 gives 1.333... and true, and an empty
        /// text gives 0 and false.
        /// </summary>
        public static void S23_S23Report_Script(CurrentContextCS Context)
        {
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal A = Context.Length(Textparam);
            decimal B = (A / 3);
            bool C = (B>1);
            Context.Assign("S23", "S23Report", Context.CurrentMultiple(), C);
        }
        /// <summary>
        /// Multiplies the system FiscalYear value by S23_1, so the result is FiscalYear itself when
        /// S23_1 reads as 1 and 0 when S23_1 reads as 0.
        /// </summary>
        public static void S23_S23Line050_Script(CurrentContextCS Context)
        {
            decimal FiscalYear = Context.GetSystemValue("FiscalYear");
            decimal Count = Context.GetValue("S23", "S23_1");
            decimal A = (FiscalYear * Count);
            Context.Assign("S23", "S23Line050", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Uses the same formula as S23_S23Line050_Script but stores the result in S23_9; a change
        /// to one formula must be made in both methods to keep them equal.
        /// </summary>
        public static void S23_S23_9_Script(CurrentContextCS Context)
        {
            decimal FiscalYear = Context.GetSystemValue("FiscalYear");
            decimal Count = Context.GetValue("S23", "S23_1");
            decimal A = (FiscalYear * Count);
            Context.Assign("S23", "S23_9", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// True when S23Line075 equals the bool that Context.ToBool(0) produces, so the result is
        /// the opposite of the check box whenever ToBool(0) differs from the stored value.
        /// </summary>
        public static void S23_S23_11_Script(CurrentContextCS Context)
        {
            bool Col075 = Context.GetValueBool("S23", "S23Line075");
            bool A = (Col075 == Context.ToBool(0));
            Context.Assign("S23", "S23_11", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Chooses a factor of 1 when S23Line075 is set and 2 when it is not, then scales it by
        /// S23_1. For example, an unset box with S23_1 reading as 1 gives 2, and S23_1 reading as 0
        /// gives 0 either way.
        /// </summary>
        public static void S23_S23_12_Script(CurrentContextCS Context)
        {
            bool Col075 = Context.GetValueBool("S23", "S23Line075");
            decimal A = (Col075?1:2);
            decimal Count = Context.GetValue("S23", "S23_1");
            decimal B = (A * Count);
            Context.Assign("S23", "S23_12", Context.CurrentMultiple(), B);
        }
        /// <summary>
        /// Marks only the multiple whose S23Page is exactly 1. This ties S23_1 to the page counter
        /// in S23_S23Page_Script, and S23_2, S23Line050, S23_9 and S23_12 all read S23_1.
        /// </summary>
        public static void S23_S23_1_Script(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S23", "S23Page");
            bool B = (A == 1);
            Context.Assign("S23", "S23_1", Context.CurrentMultiple(), B);
        }
        /// <summary>
        /// Slot 1 check: keeps the slot's reduced limit (BusLimit1) only when the slot's federal
        /// number S23_20 matches the system BN, and gives 0 when S23_20 is exactly "NR". The result
        /// feeds S23_116.
        /// </summary>
        public static void S23_S23_30_Script(CurrentContextCS Context)
        {
            string BusNo = Context.GetValueStr("S23", "S23_20");
            // The C# string == is ordinal and case-sensitive, so only the exact text "NR" skips
            // the comparison; "nr" or " NR" goes through the numeric path.
            bool A = (BusNo == "NR");
            decimal F1 = 0;
            if (!A)
            {
                // The text passes through Numeric, LeftString keeps at most its leftmost 9
                // characters, and Value turns those into a number for an equality test with the
                // system BN. This means only the first 9 characters of the result take part in the
                // match.
                string B = Context.Numeric(BusNo);
                string C = Context.LeftString(B, 9);
                decimal D = Context.Value(C);
                decimal BN = Context.GetSystemValue("BN");
                bool E = (D == BN);
                decimal BusLimit1 = Context.GetValue("S23", "BusLimit1");
                F1 = (Context.ToDouble(E)*BusLimit1);
            }
            // When A is true, F1 is still 0, so this ternary and F1 agree; both paths give 0 for
            // "NR".
            decimal V = (A?0:F1);
            Context.Assign("S23", "S23_30", Context.CurrentMultiple(), V);
        }
        /// <summary>
        /// Slot 1 name. The position is CurrentMultiple()*5+1, so multiple 0 looks up position 1
        /// and multiple 2 looks up position 11. Slots 1 to 5 of a multiple cover five consecutive
        /// positions, and the next multiple starts right after them.
        /// </summary>
        public static void S23_S23_15_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+1;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            // InstanceFromString maps the position within the ValidClaimS23 text to an
            // AssociateWorkchart instance. A return of -1 is treated as "no associate in this
            // slot".
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            string TmpText003 = string.Empty;
            // Reading only after the -1 test keeps GetValueStr from being called with the -1
            // index.
            if (Association)
            {
                TmpText003 = Context.GetValueStr("AssociateWorkchart", TmpIndex002, "AssociateName_175");
            }
             // With no association, TmpText003 is still string.Empty, so both branches give a
             // blank name.
             string TmpText004 = (Association?TmpText003:"");
            // The name is cut to at most 55 characters; the codes and federal number in the same
            // slot are not truncated.
            string Text = Context.LeftString(TmpText004, 55);
            Context.Assign("S23", "S23_15", Context.CurrentMultiple(), Text);
        }
        /// <summary>
        /// Slot 1 codes, using the same position 5m+1 lookup as S23_15, stored without truncation
        /// and blank when no instance is found.
        /// </summary>
        public static void S23_S23_22_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+1;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            string TmpText003 = string.Empty;
            if (Association)
            {
                TmpText003 = Context.GetValueStr("AssociateWorkchart", TmpIndex002, "Associate_Codes");
            }
             string TmpText004 = (Association?TmpText003:"");
            Context.Assign("S23", "S23_22", Context.CurrentMultiple(), TmpText004);
        }
        /// <summary>
        /// Slot 1 business limit, read as a number from the same instance, or 0 when the lookup
        /// returns -1.
        /// </summary>
        public static void S23_S23_24_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+1;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            decimal TmpReal003 = 0;
            if (Association)
            {
                TmpReal003 = Context.GetValue("AssociateWorkchart", TmpIndex002, "BusinessLimit");
            }
             decimal TmpReal005 = (Association?TmpReal003:0);
            Context.Assign("S23", "S23_24", Context.CurrentMultiple(), TmpReal005);
        }
        /// <summary>
        /// Slot 1 reduced business limit, or 0 when the slot is empty. S23_30 reads it for the BN
        /// check, and S23_115 and SBDothers add it to their running sums.
        /// </summary>
        public static void S23_BusLimit1_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+1;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            decimal TmpReal003 = 0;
            if (Association)
            {
                TmpReal003 = Context.GetValue("AssociateWorkchart", TmpIndex002, "Associate_ReducedBusLimit");
            }
             decimal TmpReal005 = (Association?TmpReal003:0);
            Context.Assign("S23", "BusLimit1", Context.CurrentMultiple(), TmpReal005);
        }
        /// <summary>
        /// Slot 1 federal number text. S23_S23_30_Script reads it to compare against the system BN,
        /// so an empty slot gives a blank string here, which is not "NR" and therefore goes through
        /// the numeric check.
        /// </summary>
        public static void S23_S23_20_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+1;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            string TmpText003 = string.Empty;
            if (Association)
            {
                TmpText003 = Context.GetValueStr("AssociateWorkchart", TmpIndex002, "Associate_FedBN");
            }
             string TmpText004 = (Association?TmpText003:"");
            Context.Assign("S23", "S23_20", Context.CurrentMultiple(), TmpText004);
        }
        /// <summary>
        /// Slot 1 limit percentage, or 0 for an empty slot.
        /// </summary>
        public static void S23_S23_26_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+1;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            decimal TmpReal003 = 0;
            if (Association)
            {
                TmpReal003 = Context.GetValue("AssociateWorkchart", TmpIndex002, "BusLimitPercent");
            }
             decimal TmpReal005 = (Association?TmpReal003:0);
            Context.Assign("S23", "S23_26", Context.CurrentMultiple(), TmpReal005);
        }
        public static void S23_S23_50_Script(CurrentContextCS Context)
        {
            string BusNo = Context.GetValueStr("S23", "S23_40");
            bool A = (BusNo == "NR");
            decimal F1 = 0;
            if (!A)
            {
                string B = Context.Numeric(BusNo);
                string C = Context.LeftString(B, 9);
                decimal D = Context.Value(C);
                decimal BN = Context.GetSystemValue("BN");
                bool E = (D == BN);
                decimal BusLimit2 = Context.GetValue("S23", "BusLimit2");
                F1 = (Context.ToDouble(E)*BusLimit2);
            }
            decimal V = (A?0:F1);
            Context.Assign("S23", "S23_50", Context.CurrentMultiple(), V);
        }
        /// <summary>
        /// Slot 2 uses position CurrentMultiple()*5+2; multiple 1 looks up position 7. The name is
        /// cut to 55 characters as in slot 1.
        /// </summary>
        public static void S23_S23_35_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+2;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            string TmpText003 = string.Empty;
            if (Association)
            {
                TmpText003 = Context.GetValueStr("AssociateWorkchart", TmpIndex002, "AssociateName_175");
            }
             string TmpText004 = (Association?TmpText003:"");
            string Text = Context.LeftString(TmpText004, 55);
            Context.Assign("S23", "S23_35", Context.CurrentMultiple(), Text);
        }
        /// <summary>
        /// Slot 2 codes, or blank when position 5m+2 has no instance.
        /// </summary>
        public static void S23_S23_42_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+2;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            string TmpText003 = string.Empty;
            if (Association)
            {
                TmpText003 = Context.GetValueStr("AssociateWorkchart", TmpIndex002, "Associate_Codes");
            }
             string TmpText004 = (Association?TmpText003:"");
            Context.Assign("S23", "S23_42", Context.CurrentMultiple(), TmpText004);
        }
        /// <summary>
        /// Slot 2 business limit, or 0 when position 5m+2 has no instance.
        /// </summary>
        public static void S23_S23_44_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+2;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            decimal TmpReal003 = 0;
            if (Association)
            {
                TmpReal003 = Context.GetValue("AssociateWorkchart", TmpIndex002, "BusinessLimit");
            }
             decimal TmpReal005 = (Association?TmpReal003:0);
            Context.Assign("S23", "S23_44", Context.CurrentMultiple(), TmpReal005);
        }
        /// <summary>
        /// Slot 2 reduced limit, read by S23_50, S23_115 and SBDothers.
        /// </summary>
        public static void S23_BusLimit2_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+2;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            decimal TmpReal003 = 0;
            if (Association)
            {
                TmpReal003 = Context.GetValue("AssociateWorkchart", TmpIndex002, "Associate_ReducedBusLimit");
            }
             decimal TmpReal005 = (Association?TmpReal003:0);
            Context.Assign("S23", "BusLimit2", Context.CurrentMultiple(), TmpReal005);
        }
        /// <summary>
        /// Slot 2 federal number, read by S23_S23_50_Script.
        /// </summary>
        public static void S23_S23_40_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+2;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            string TmpText003 = string.Empty;
            if (Association)
            {
                TmpText003 = Context.GetValueStr("AssociateWorkchart", TmpIndex002, "Associate_FedBN");
            }
             string TmpText004 = (Association?TmpText003:"");
            Context.Assign("S23", "S23_40", Context.CurrentMultiple(), TmpText004);
        }
        /// <summary>
        /// Slot 2 limit percentage, or 0 for an empty slot.
        /// </summary>
        public static void S23_S23_46_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+2;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            decimal TmpReal003 = 0;
            if (Association)
            {
                TmpReal003 = Context.GetValue("AssociateWorkchart", TmpIndex002, "BusLimitPercent");
            }
             decimal TmpReal005 = (Association?TmpReal003:0);
            Context.Assign("S23", "S23_46", Context.CurrentMultiple(), TmpReal005);
        }
        /// <summary>
        /// Slot 3 version of the BN check, pairing S23_60 with BusLimit3.
        /// </summary>
        public static void S23_S23_70_Script(CurrentContextCS Context)
        {
            string BusNo = Context.GetValueStr("S23", "S23_60");
            bool A = (BusNo == "NR");
            decimal F1 = 0;
            if (!A)
            {
                string B = Context.Numeric(BusNo);
                string C = Context.LeftString(B, 9);
                decimal D = Context.Value(C);
                decimal BN = Context.GetSystemValue("BN");
                bool E = (D == BN);
                decimal BusLimit3 = Context.GetValue("S23", "BusLimit3");
                F1 = (Context.ToDouble(E)*BusLimit3);
            }
            decimal V = (A?0:F1);
            Context.Assign("S23", "S23_70", Context.CurrentMultiple(), V);
        }
        /// <summary>
        /// Slot 3 uses position CurrentMultiple()*5+3; multiple 0 looks up position 3. The name is
        /// cut to 55 characters.
        /// </summary>
        public static void S23_S23_55_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+3;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            string TmpText003 = string.Empty;
            if (Association)
            {
                TmpText003 = Context.GetValueStr("AssociateWorkchart", TmpIndex002, "AssociateName_175");
            }
             string TmpText004 = (Association?TmpText003:"");
            string Text = Context.LeftString(TmpText004, 55);
            Context.Assign("S23", "S23_55", Context.CurrentMultiple(), Text);
        }
        /// <summary>
        /// Slot 3 codes, or blank when position 5m+3 has no instance.
        /// </summary>
        public static void S23_S23_62_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+3;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            string TmpText003 = string.Empty;
            if (Association)
            {
                TmpText003 = Context.GetValueStr("AssociateWorkchart", TmpIndex002, "Associate_Codes");
            }
             string TmpText004 = (Association?TmpText003:"");
            Context.Assign("S23", "S23_62", Context.CurrentMultiple(), TmpText004);
        }
        /// <summary>
        /// Slot 3 business limit, or 0 when position 5m+3 has no instance.
        /// </summary>
        public static void S23_S23_64_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+3;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            decimal TmpReal003 = 0;
            if (Association)
            {
                TmpReal003 = Context.GetValue("AssociateWorkchart", TmpIndex002, "BusinessLimit");
            }
             decimal TmpReal005 = (Association?TmpReal003:0);
            Context.Assign("S23", "S23_64", Context.CurrentMultiple(), TmpReal005);
        }
        /// <summary>
        /// Slot 3 reduced limit, read by S23_70, S23_115 and SBDothers.
        /// </summary>
        public static void S23_BusLimit3_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+3;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            decimal TmpReal003 = 0;
            if (Association)
            {
                TmpReal003 = Context.GetValue("AssociateWorkchart", TmpIndex002, "Associate_ReducedBusLimit");
            }
             decimal TmpReal005 = (Association?TmpReal003:0);
            Context.Assign("S23", "BusLimit3", Context.CurrentMultiple(), TmpReal005);
        }
        /// <summary>
        /// Slot 3 federal number, read by S23_S23_70_Script.
        /// </summary>
        public static void S23_S23_60_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+3;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            string TmpText003 = string.Empty;
            if (Association)
            {
                TmpText003 = Context.GetValueStr("AssociateWorkchart", TmpIndex002, "Associate_FedBN");
            }
             string TmpText004 = (Association?TmpText003:"");
            Context.Assign("S23", "S23_60", Context.CurrentMultiple(), TmpText004);
        }
        /// <summary>
        /// Slot 3 limit percentage, or 0 for an empty slot.
        /// </summary>
        public static void S23_S23_66_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+3;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            decimal TmpReal003 = 0;
            if (Association)
            {
                TmpReal003 = Context.GetValue("AssociateWorkchart", TmpIndex002, "BusLimitPercent");
            }
             decimal TmpReal005 = (Association?TmpReal003:0);
            Context.Assign("S23", "S23_66", Context.CurrentMultiple(), TmpReal005);
        }
        /// <summary>
        /// Slot 4 version of the BN check, pairing S23_80 with BusLimit4.
        /// </summary>
        public static void S23_S23_90_Script(CurrentContextCS Context)
        {
            string BusNo = Context.GetValueStr("S23", "S23_80");
            bool A = (BusNo == "NR");
            decimal F1 = 0;
            if (!A)
            {
                string B = Context.Numeric(BusNo);
                string C = Context.LeftString(B, 9);
                decimal D = Context.Value(C);
                decimal BN = Context.GetSystemValue("BN");
                bool E = (D == BN);
                decimal BusLimit4 = Context.GetValue("S23", "BusLimit4");
                F1 = (Context.ToDouble(E)*BusLimit4);
            }
            decimal V = (A?0:F1);
            Context.Assign("S23", "S23_90", Context.CurrentMultiple(), V);
        }
        /// <summary>
        /// Slot 4 uses position CurrentMultiple()*5+4; multiple 2 looks up position 14. The name is
        /// cut to 55 characters.
        /// </summary>
        public static void S23_S23_75_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+4;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            string TmpText003 = string.Empty;
            if (Association)
            {
                TmpText003 = Context.GetValueStr("AssociateWorkchart", TmpIndex002, "AssociateName_175");
            }
             string TmpText004 = (Association?TmpText003:"");
            string Text = Context.LeftString(TmpText004, 55);
            Context.Assign("S23", "S23_75", Context.CurrentMultiple(), Text);
        }
        /// <summary>
        /// Slot 4 codes, or blank when position 5m+4 has no instance.
        /// </summary>
        public static void S23_S23_82_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+4;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            string TmpText003 = string.Empty;
            if (Association)
            {
                TmpText003 = Context.GetValueStr("AssociateWorkchart", TmpIndex002, "Associate_Codes");
            }
             string TmpText004 = (Association?TmpText003:"");
            Context.Assign("S23", "S23_82", Context.CurrentMultiple(), TmpText004);
        }
        /// <summary>
        /// Slot 4 reduced limit, read by S23_90, S23_115 and SBDothers.
        /// </summary>
        public static void S23_BusLimit4_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+4;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            decimal TmpReal003 = 0;
            if (Association)
            {
                TmpReal003 = Context.GetValue("AssociateWorkchart", TmpIndex002, "Associate_ReducedBusLimit");
            }
             decimal TmpReal005 = (Association?TmpReal003:0);
            Context.Assign("S23", "BusLimit4", Context.CurrentMultiple(), TmpReal005);
        }
        /// <summary>
        /// Slot 4 federal number, read by S23_S23_90_Script.
        /// </summary>
        public static void S23_S23_80_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+4;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            string TmpText003 = string.Empty;
            if (Association)
            {
                TmpText003 = Context.GetValueStr("AssociateWorkchart", TmpIndex002, "Associate_FedBN");
            }
             string TmpText004 = (Association?TmpText003:"");
            Context.Assign("S23", "S23_80", Context.CurrentMultiple(), TmpText004);
        }
        /// <summary>
        /// Slot 4 business limit, or 0 when position 5m+4 has no instance.
        /// </summary>
        public static void S23_S23_84_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+4;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            decimal TmpReal003 = 0;
            if (Association)
            {
                TmpReal003 = Context.GetValue("AssociateWorkchart", TmpIndex002, "BusinessLimit");
            }
             decimal TmpReal005 = (Association?TmpReal003:0);
            Context.Assign("S23", "S23_84", Context.CurrentMultiple(), TmpReal005);
        }
        /// <summary>
        /// Slot 4 limit percentage, or 0 for an empty slot.
        /// </summary>
        public static void S23_S23_86_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+4;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            decimal TmpReal003 = 0;
            if (Association)
            {
                TmpReal003 = Context.GetValue("AssociateWorkchart", TmpIndex002, "BusLimitPercent");
            }
             decimal TmpReal005 = (Association?TmpReal003:0);
            Context.Assign("S23", "S23_86", Context.CurrentMultiple(), TmpReal005);
        }
        /// <summary>
        /// Slot 5 version of the BN check, pairing S23_100 with BusLimit5.
        /// </summary>
        public static void S23_S23_110_Script(CurrentContextCS Context)
        {
            string BusNo = Context.GetValueStr("S23", "S23_100");
            bool A = (BusNo == "NR");
            decimal F1 = 0;
            if (!A)
            {
                string B = Context.Numeric(BusNo);
                string C = Context.LeftString(B, 9);
                decimal D = Context.Value(C);
                decimal BN = Context.GetSystemValue("BN");
                bool E = (D == BN);
                decimal BusLimit5 = Context.GetValue("S23", "BusLimit5");
                F1 = (Context.ToDouble(E)*BusLimit5);
            }
            decimal V = (A?0:F1);
            Context.Assign("S23", "S23_110", Context.CurrentMultiple(), V);
        }
        /// <summary>
        /// Slot 5 uses position CurrentMultiple()*5+5, the last of the multiple's five; multiple 1
        /// looks up position 10, and multiple 2 starts again at position 11. The name is cut to 55
        /// characters.
        /// </summary>
        public static void S23_S23_95_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+5;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            string TmpText003 = string.Empty;
            if (Association)
            {
                TmpText003 = Context.GetValueStr("AssociateWorkchart", TmpIndex002, "AssociateName_175");
            }
             string TmpText004 = (Association?TmpText003:"");
            string Text = Context.LeftString(TmpText004, 55);
            Context.Assign("S23", "S23_95", Context.CurrentMultiple(), Text);
        }
        /// <summary>
        /// Slot 5 codes, or blank when position 5m+5 has no instance.
        /// </summary>
        public static void S23_S23_102_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+5;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            string TmpText003 = string.Empty;
            if (Association)
            {
                TmpText003 = Context.GetValueStr("AssociateWorkchart", TmpIndex002, "Associate_Codes");
            }
             string TmpText004 = (Association?TmpText003:"");
            Context.Assign("S23", "S23_102", Context.CurrentMultiple(), TmpText004);
        }
        /// <summary>
        /// Slot 5 reduced limit, read by S23_110, S23_115 and SBDothers.
        /// </summary>
        public static void S23_BusLimit5_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+5;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            decimal TmpReal003 = 0;
            if (Association)
            {
                TmpReal003 = Context.GetValue("AssociateWorkchart", TmpIndex002, "Associate_ReducedBusLimit");
            }
             decimal TmpReal005 = (Association?TmpReal003:0);
            Context.Assign("S23", "BusLimit5", Context.CurrentMultiple(), TmpReal005);
        }
        /// <summary>
        /// Slot 5 federal number, read by S23_S23_110_Script.
        /// </summary>
        public static void S23_S23_100_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+5;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            string TmpText003 = string.Empty;
            if (Association)
            {
                TmpText003 = Context.GetValueStr("AssociateWorkchart", TmpIndex002, "Associate_FedBN");
            }
             string TmpText004 = (Association?TmpText003:"");
            Context.Assign("S23", "S23_100", Context.CurrentMultiple(), TmpText004);
        }
        /// <summary>
        /// Slot 5 business limit, or 0 when position 5m+5 has no instance.
        /// </summary>
        public static void S23_S23_104_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+5;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            decimal TmpReal003 = 0;
            if (Association)
            {
                TmpReal003 = Context.GetValue("AssociateWorkchart", TmpIndex002, "BusinessLimit");
            }
             decimal TmpReal005 = (Association?TmpReal003:0);
            Context.Assign("S23", "S23_104", Context.CurrentMultiple(), TmpReal005);
        }
        /// <summary>
        /// Slot 5 limit percentage, or 0 for an empty slot.
        /// </summary>
        public static void S23_S23_106_Script(CurrentContextCS Context)
        {
            decimal TmpIndex001 = (Context.CurrentMultiple()*5)+5;
            string Textparam = Context.GetValueStr("AssociateWorkchart", "ValidClaimS23");
            decimal TmpIndex002 = Context.InstanceFromString(Textparam, TmpIndex001);
            bool Association = (TmpIndex002 != -1);
            decimal TmpReal003 = 0;
            if (Association)
            {
                TmpReal003 = Context.GetValue("AssociateWorkchart", TmpIndex002, "BusLimitPercent");
            }
             decimal TmpReal005 = (Association?TmpReal003:0);
            Context.Assign("S23", "S23_106", Context.CurrentMultiple(), TmpReal005);
        }
        /// <summary>
        /// Running total of reduced limits across multiples: the previous multiple's S23_115 plus
        /// this multiple's five BusLimit values. For example, a previous total of 100 with limits
        /// 10, 20, 0, 0, 0 gives 130. Empty slots add 0 because their BusLimit scripts assign 0.
        /// </summary>
        public static void S23_S23_115_Script(CurrentContextCS Context)
        {
            decimal Previous = Context.GetPrevious("S23", "S23_115");
            decimal BusLimit1 = Context.GetValue("S23", "BusLimit1");
            decimal BusLimit2 = Context.GetValue("S23", "BusLimit2");
            decimal BusLimit3 = Context.GetValue("S23", "BusLimit3");
            decimal BusLimit4 = Context.GetValue("S23", "BusLimit4");
            decimal BusLimit5 = Context.GetValue("S23", "BusLimit5");
            decimal TmpNumeric001 = Context.Sum("S23", BusLimit1, BusLimit2, BusLimit3, BusLimit4, BusLimit5);
            decimal A = (Previous+TmpNumeric001);
            Context.Assign("S23", "S23_115", Context.CurrentMultiple(), A);
        }
        public static void S23_ProRatedBusLimit_Script(CurrentContextCS Context)
        {
            decimal A = Context.GetSystemValue("DaysinFY");
            decimal Amt = Context.GetValue("S23", "S23_116");
            bool TmpBool001 = (A<357);
            decimal B = (Amt*Context.ToDouble(TmpBool001));
            // The denominator is the constant 365, so Divide never receives a zero divisor here.
            decimal C = Context.Divide(A, 365);
            decimal D = (B*C);
            decimal Previous = Context.GetPrevious("S23", "ProRatedBusLimit");
            decimal V = (D+Previous);
            Context.Assign("S23", "ProRatedBusLimit", Context.CurrentMultiple(), V);
        }
        /// <summary>
        /// Total of the five slot checks for this multiple only. Unlike S23_115, it does not add
        /// GetPrevious, so each multiple's value stands alone. ProRatedBusLimit, AssociateLimit1
        /// and SBDothers all read it.
        /// </summary>
        public static void S23_S23_116_Script(CurrentContextCS Context)
        {
            decimal S23_30 = Context.GetValue("S23", "S23_30");
            decimal S23_50 = Context.GetValue("S23", "S23_50");
            decimal S23_70 = Context.GetValue("S23", "S23_70");
            decimal S23_90 = Context.GetValue("S23", "S23_90");
            decimal S23_110 = Context.GetValue("S23", "S23_110");
            decimal TmpNumeric001 = Context.Sum("S23", S23_30, S23_50, S23_70, S23_90, S23_110);
            Context.Assign("S23", "S23_116", Context.CurrentMultiple(), TmpNumeric001);
        }
        /// <summary>
        /// Accumulates S23_116 across multiples; for example, values of 300 and 200 on two
        /// multiples give 500 on the second.
        /// </summary>
        public static void S23_AssociateLimit1_Script(CurrentContextCS Context)
        {
            decimal S23_116 = Context.GetValue("S23", "S23_116");
            decimal Previous = Context.GetPrevious("S23", "AssociateLimit1");
            decimal V = (S23_116+Previous);
            Context.Assign("S23", "AssociateLimit1", Context.CurrentMultiple(), V);
        }
        /// <summary>
        /// Combines the slot names. TmpLogic007 is true only when names 1 to 4 are all blank, and
        /// its negation is then OR'ed with the previous multiple's S23Used. The final AND requires
        /// name 5 to be blank. Trace: previous false, name 2 filled, name 5 blank gives true; any
        /// filled name 5 gives false whatever came before.
        /// </summary>
        public static void S23_S23Used_Script(CurrentContextCS Context)
        {
            decimal Previous = Context.GetPrevious("S23", "S23Used");
            string Name1 = Context.GetValueStr("S23", "S23_15");
            bool TmpLogic001 = Context.IfBlank(Name1);
            string Name2 = Context.GetValueStr("S23", "S23_35");
            bool TmpLogic002 = Context.IfBlank(Name2);
            bool TmpLogic003 = (TmpLogic001&&TmpLogic002);
            string Name3 = Context.GetValueStr("S23", "S23_55");
            bool TmpLogic004 = Context.IfBlank(Name3);
            bool TmpLogic005 = (TmpLogic003&&TmpLogic004);
            string Name4 = Context.GetValueStr("S23", "S23_75");
            bool TmpLogic006 = Context.IfBlank(Name4);
            bool TmpLogic007 = (TmpLogic005&&TmpLogic006);
            bool TmpLogic008 = !TmpLogic007;
            // Previous is a decimal from GetPrevious, converted with ToBool so it can take part in
            // the OR.
            bool TmpLogic009 = (Context.ToBool(Previous)||TmpLogic008);
            string Name5 = Context.GetValueStr("S23", "S23_95");
            bool TmpLogic010 = Context.IfBlank(Name5);
            bool TmpLogic011 = (TmpLogic009&&TmpLogic010);
            Context.Assign("S23", "S23Used", Context.CurrentMultiple(), TmpLogic011);
        }
        /// <summary>
        /// True for every system CompanyType value other than 1, including 0 or any unset value
        /// that reads as a number other than 1.
        /// </summary>
        public static void S23_S23_128_Script(CurrentContextCS Context)
        {
            decimal CompanyType = Context.GetSystemValue("CompanyType");
            bool A = (CompanyType != 1);
            Context.Assign("S23", "S23_128", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Running total of reduced limits minus this multiple's checked total S23_116. For
        /// example, a previous value of 0, limits summing to 300 and S23_116 of 100 give 200.
        /// Because Previous already carries the earlier subtractions, after the last multiple the
        /// value equals every reduced limit minus every S23_116, starting from whatever GetPrevious
        /// gives on the first multiple.
        /// </summary>
        public static void S23_SBDothers_Script(CurrentContextCS Context)
        {
            decimal Previous = Context.GetPrevious("S23", "SBDothers");
            decimal BusLimit1 = Context.GetValue("S23", "BusLimit1");
            decimal BusLimit2 = Context.GetValue("S23", "BusLimit2");
            decimal BusLimit3 = Context.GetValue("S23", "BusLimit3");
            decimal BusLimit4 = Context.GetValue("S23", "BusLimit4");
            decimal BusLimit5 = Context.GetValue("S23", "BusLimit5");
            decimal TmpNumeric001 = Context.Sum("S23", BusLimit1, BusLimit2, BusLimit3, BusLimit4, BusLimit5);
            decimal A = (Previous+TmpNumeric001);
            decimal S23_116 = Context.GetValue("S23", "S23_116");
            decimal V = (A-S23_116);
            Context.Assign("S23", "SBDothers", Context.CurrentMultiple(), V);
        }
        /// <summary>
        /// True only when T2_2's IncludeT2S23 flag is set and T2_1's PrintT2 value converts to
        /// true. The &amp;&amp; short-circuits, so ToBool is not evaluated when T2 is false.
        /// </summary>
        public static void S23_S23_124_Script(CurrentContextCS Context)
        {
            bool T2 = Context.GetValueBool("T2_2", "IncludeT2S23");
            decimal Prints = Context.GetValue("T2_1", "PrintT2");
            bool A = T2&&Context.ToBool(Prints);
            Context.Assign("S23", "S23_124", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Builds a label from system text: with version "A", build "B" and approval number "N",
        /// the result is "Version: A-B N". Empty system values leave their separators in place, as
        /// in "Version: - ".
        /// </summary>
        public static void S23_S23_125_Script(CurrentContextCS Context)
        {
            string FormVersion = Context.GetSystemText("FormsVersion");
            string FormBuild = Context.GetSystemText("FormsBuild");
            string TmpText001 = Context.Concatenate("Version: ", FormVersion, "-", FormBuild);
            string FedAppNo = Context.GetSystemText("FederalApprovalNo");
            string V = Context.Concatenate(TmpText001, " ", FedAppNo);
            Context.Assign("S23", "S23_125", Context.CurrentMultiple(), V);
        }
        /// <summary>
        /// The body is empty, so calling this method draws nothing with g or sf.
        /// </summary>
        public static void S23_Paint(IPrint g, StringFormat sf)
        {
        }
        /// <summary>
        /// The body is also empty, so calling this method draws nothing with g or sf.
        /// </summary>
        public static void S23_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
