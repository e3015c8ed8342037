/*
 * Computes the fields of one G125 page instance through static scripts and draws that page in
 * English and French wording. Each script reads through the CurrentContextCS it is given. Most
 * scripts write one field with Assign for the current multiple, and two only format a screen
 * label. The amount scripts form a chain: figures from other forms are copied into current and
 * prior G125 fields, then subtracted and added into 8519, 9368, 9369, 9899 and 9970. A second
 * chain runs per instance: PrintG125 gates the ValidG125Seq string, its length sets G125_Sequence,
 * S125Page copies that number, and G125_9998 and sanCalc79 use it to zero themselves after the
 * first page. Several scripts write into other forms (T2_1, S141, G140) rather than G125.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Printing;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// G125 contains
    /// Print section.
    /// Canada Revenue Agency
    /// Schedule 125
    /// General Index Of Financial Information - GIFI
    /// CODE 1001
    /// Protected B when complete
    /// Name of corporation
    /// Business Number
    /// Tax year end
    /// Income statement information
    /// 
    /// Operating name (blank)
    /// 
    /// Description of the operations. (blank)
    /// 
    /// </summary>
    internal sealed class G125
    {
        /// <summary>
        /// Links the sequence chain to the first-page gate. The value written to S125Page is what
        /// G125_9998 and sanCalc79 compare against 1. For example, a G125_Sequence of 2 gives
        /// S125Page 2, and both of those scripts then yield 0.
        /// </summary>
        public static void G125_S125Page_Script(CurrentContextCS Context)
        {
            // The value comes from G125_Sequence, which G125_G125_Sequence_Script assigns. It
            // therefore has to hold this instance's number before S125Page can be current.
            decimal G125_Sequence = Context.GetValue("G125", "G125_Sequence");
            Context.Assign("G125", "S125Page", Context.CurrentMultiple(), G125_Sequence);
        }

        public static void G125_G125AddInstance_Script(CurrentContextCS Context)
        {
            // Looks one multiple ahead. On multiple 2 the inclusion test is made for number 3, so
            // G125AddInstance on an instance says whether a following instance is to be included.
            decimal g125SeqNo = Context.CurrentMultiple() + 1;
            // The condition is looked up under the name G125CondPage, and the bool it returns is
            // stored unchanged.
            bool IncludeG125 = Context.IncludeMultiples("G125CondPage", g125SeqNo);
            Context.Assign("G125", "G125AddInstance", Context.CurrentMultiple(), IncludeG125);
        }

        public static void G125_sanCalc1_Script(CurrentContextCS Context)
        {
            // The system company name is written into field T2_1_4 of form T2_1, not into G125. It
            // first passes through Context.LeftString with a limit of 70.
            string CompanyName = Context.GetSystemText("CompanyName");
            string CompanyName2 = Context.LeftString(CompanyName, 70);
            Context.Assign("T2_1", "T2_1_4", Context.CurrentMultiple(), CompanyName2);
        }

        public static void G125_sanScrLabel1_Script(CurrentContextCS Context)
        {
            // Only formats the screen label with the BN system text. No field is assigned, so
            // nothing downstream can read this value back.
            string BN = Context.GetSystemText("BN");
            Context.FormatLabel(BN);
        }

        public static void G125_sanCalc2_Script(CurrentContextCS Context)
        {
            // The fiscal year end system value goes into TaxYear of form T2_1 for the current
            // multiple.
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            Context.Assign("T2_1", "TaxYear", Context.CurrentMultiple(), FYEnd);
        }

        public static void G125_OperatingName_Script(CurrentContextCS Context)
        {
            // OperatingName is true only when more than one G125 instance exists and this
            // instance's G125_OperatingName is blank per IfBlank. With a count of 1 it is false
            // whatever the name holds. With a count of 3 it is true for a blank name and false for
            // a filled one.
            decimal g125InstCnt = Context.GetFormInstanceCount("G125");
            bool Include = (g125InstCnt > 1);
            string operating = Context.GetValueStr("G125", "G125_OperatingName");
            bool operatingBlank = Context.IfBlank(operating);
            bool operate = Include && operatingBlank;
            Context.Assign("G125", "OperatingName", Context.CurrentMultiple(), operate);
        }

        public static void G125_ValidG125Seq_Script(CurrentContextCS Context)
        {
            // Carries a string from instance to instance. The start is the previous instance's
            // ValidG125Seq, except on multiple 0, where the chain starts from an empty string.
            string prevG125Seq = Context.GetPreviousStr("G125", "ValidG125Seq");
            decimal g125SeqNo = Context.CurrentMultiple();
            string validSeqNo = (g125SeqNo > 0) ? prevG125Seq : "";
            // PrintG125 is assigned by G125_PrintG125_Script from ValidateG125. It is read here as
            // a number, so only a value above zero counts as printing.
            decimal shouldPrint =  Context.GetValue("G125", "PrintG125");
            string validStr = string.Empty;
            if (shouldPrint > 0)
            {
                // A printing instance passes the carried string through InstanceString, and the
                // result becomes its ValidG125Seq.
                validStr = Context.InstanceString(validSeqNo);
            }

            // The test repeats the one above. When printing, the InstanceString result is used.
            // Otherwise validStr is still empty and the carried string passes through unchanged,
            // so a non-printing instance leaves the chain as the one before it had it.
            string validSeqNoStr = (shouldPrint > 0) ? validStr : validSeqNo;
            Context.Assign("G125", "ValidG125Seq", Context.CurrentMultiple(), validSeqNoStr);
        }

        public static void G125_reportFarming_Script(CurrentContextCS Context)
        {
            // Tests the same source field that G125_G125_9659_Script copies into G125_9659.
            decimal T352_T352 = Context.GetRelatedValue("G9659_1", "G9659_9659");
            bool T352_T352Value = (T352_T352 > 0);
            decimal T353_T353 = Context.GetRelatedValue("G9898_1", "G9898_G9898");
            // By De Morgan's law, !(!A && B<=0) equals A || B>0, so the result is true when either
            // source value is above zero. Examples: 0 and 0 give false, 0 and 250 give true, and
            // -100 and 0 give false.
            bool T353_T353Value = !(T352_T352Value == false && T353_T353 <= 0);
            Context.Assign("G125", "reportFarming", Context.CurrentMultiple(), T353_T353Value);
        }

        public static void G125_G125_Sequence_Script(CurrentContextCS Context)
        {
            // Multiple 0 always gets sequence 0, whatever its ValidG125Seq holds.
            bool g125Cnt = Context.CurrentMultiple() > 0;
            decimal pos0Iix = 0;
            if (g125Cnt)
            {
                string seqNo = Context.GetValueStr("G125", "ValidG125Seq");
                decimal seqLen = Context.Length(seqNo);
                // The division is decimal, not integer. A length of 6 gives 2 and a length of 9
                // gives 3, while a length of 7 gives 2.333... The result flows to S125Page, where
                // only the comparison with 1 is used.
                pos0Iix = seqLen / 3;
            }

            // The ternary repeats the branch test. On multiple 0, pos0Iix was never changed from
            // 0, so both arms give the same result there.
            decimal seqNo0 = g125Cnt ? pos0Iix : 0;
            Context.Assign("G125", "G125_Sequence", Context.CurrentMultiple(), seqNo0);
        }


        public static void G125_G125_8089_Script(CurrentContextCS Context)
        {
            // The current-year value of source form G8299 becomes G125_8089, the first operand of
            // G125_8519. Note that G125_8299 is taken from a different form, G8299_1.
            decimal T2H_8089 = Context.GetRelatedValue("G8299", "G8299_8089");
            Context.Assign("G125", "G125_8089", Context.CurrentMultiple(), T2H_8089);
        }

        public static void G125_Prior_G125_8089_Script(CurrentContextCS Context)
        {
            // Prior-year counterpart. It feeds Prior_G125_8519 through Prior_G125_8089.
            decimal Prior_T2H_8089 = Context.GetRelatedValue("G8299", "Prior_G8299_8089");
            Context.Assign("G125", "Prior_G125_8089", Context.CurrentMultiple(), Prior_T2H_8089);
        }

        public static void G125_G125_8518_Script(CurrentContextCS Context)
        {
            // G125_8518 is read by G125_8519, G125_CostofSales and G125_Operating. A change here
            // therefore ripples into 8519, 9368, 9369 and, through 9369, into 9970.
            decimal T2H_8518 = Context.GetRelatedValue("G8518", "G8518_8518");
            Context.Assign("G125", "G125_8518", Context.CurrentMultiple(), T2H_8518);
        }

        public static void G125_Prior_G125_8518_Script(CurrentContextCS Context)
        {
            // Prior-year counterpart. It feeds Prior_G125_8519, Prior_G125_CostofSales and
            // Prior_G125_Operating.
            decimal Prior_T2H_8518 = Context.GetRelatedValue("G8518", "Prior_G8518_8518");
            Context.Assign("G125", "Prior_G125_8518", Context.CurrentMultiple(), Prior_T2H_8518);
        }


        public static void G125_G125_8519_Script(CurrentContextCS Context)
        {
            // The operands are read with GetRelatedValue, while the prior-year version reads its
            // own G125 fields with GetValue.
            decimal G125_8089 = Context.GetRelatedValue("G125", "G125_8089");
            decimal G125_8518 = Context.GetRelatedValue("G125", "G125_8518");
            // The printed page labels box 8519 as gross profit/loss. Example: 60000 - 20000 =
            // 40000. If 8518 exceeds 8089 the result is negative and is stored as such, since no
            // bound is applied.
            decimal T21_8519 = G125_8089 - G125_8518;
            Context.Assign("G125", "G125_8519", Context.CurrentMultiple(), T21_8519);
        }

        public static void G125_Prior_G125_8519_Script(CurrentContextCS Context)
        {
            decimal Prior_G125_8089 = Context.GetValue("G125", "Prior_G125_8089");
            decimal Prior_G125_8518 = Context.GetValue("G125", "Prior_G125_8518");
            // Example: a prior 8089 of 45000 and a prior 8518 of 15000 give 30000.
            decimal Prior_G125_8519 = Prior_G125_8089 - Prior_G125_8518;
            Context.Assign("G125", "Prior_G125_8519", Context.CurrentMultiple(), Prior_G125_8519);
        }

        public static void G125_G125_CostofSales_Script(CurrentContextCS Context)
        {
            // A plain copy of G125_8518, so the two fields always agree after this script runs.
            // G125_9368 adds this copy, not 8518 itself.
            decimal T2H_8518 = Context.GetRelatedValue("G125", "G125_8518");
            Context.Assign("G125", "G125_CostofSales", Context.CurrentMultiple(), T2H_8518);
        }

        public static void G125_Prior_G125_CostofSales_Script(CurrentContextCS Context)
        {
            // Prior copy, later added by Prior_G125_9368.
            decimal Prior_T2H_8518 = Context.GetRelatedValue("G125", "Prior_G125_8518");
            Context.Assign("G125", "Prior_G125_CostofSales", Context.CurrentMultiple(), Prior_T2H_8518);
        }

        public static void G125_G125_9367_Script(CurrentContextCS Context)
        {
            // Taken from source form G9367_2. It is added into both G125_9368 and G125_Operating.
            decimal T2H3_9367 = Context.GetRelatedValue("G9367_2", "G9367_9367");
            Context.Assign("G125", "G125_9367", Context.CurrentMultiple(), T2H3_9367);
        }

        public static void G125_Prior_G125_9367_Script(CurrentContextCS Context)
        {
            // Prior-year counterpart, used by Prior_G125_9368 and Prior_G125_Operating.
            decimal Prior_T2H3_9367 = Context.GetRelatedValue("G9367_2", "Prior_G9367_9367");
            Context.Assign("G125", "Prior_G125_9367", Context.CurrentMultiple(), Prior_T2H3_9367);
        }

        public static void G125_G125_9368_Script(CurrentContextCS Context)
        {
            decimal G125_CostofSales = Context.GetValue("G125", "G125_CostofSales");
            decimal G125_9367 = Context.GetValue("G125", "G125_9367");
            // Because CostofSales copies 8518, this is the same sum that G125_Operating forms from
            // 8518 and 9367. Example: 20000 + 10000 = 30000 for both. The printed page labels box
            // 9368 as total expenses.
            decimal sumG9368 = G125_CostofSales + G125_9367;
            Context.Assign("G125", "G125_9368", Context.CurrentMultiple(), sumG9368);
        }

        public static void G125_Prior_G125_9368_Script(CurrentContextCS Context)
        {
            decimal Prior_G125_CostofSales = Context.GetValue("G125", "Prior_G125_CostofSales");
            decimal Prior_G125_9367 = Context.GetValue("G125", "Prior_G125_9367");
            // Example: a prior cost of sales of 15000 plus a prior 9367 of 5000 gives 20000.
            decimal sumG9368 = Prior_G125_CostofSales + Prior_G125_9367;
            Context.Assign("G125", "Prior_G125_9368", Context.CurrentMultiple(), sumG9368);
        }

        public static void G125_G125_8299_Script(CurrentContextCS Context)
        {
            // Taken from source form G8299_1, unlike G125_8089, which comes from G8299. G125_9369
            // subtracts G125_Operating from it.
            decimal T2H_8299 = Context.GetRelatedValue("G8299_1", "G8299_8299");
            Context.Assign("G125", "G125_8299", Context.CurrentMultiple(), T2H_8299);
        }

        public static void G125_Prior_G125_8299_Script(CurrentContextCS Context)
        {
            // Prior-year counterpart, read by Prior_G125_9369 with GetValue.
            decimal Prior_T2H_8299 = Context.GetRelatedValue("G8299_1", "Prior_G8299_8299");
            Context.Assign("G125", "Prior_G125_8299", Context.CurrentMultiple(), Prior_T2H_8299);
        }

        public static void G125_G125_Operating_Script(CurrentContextCS Context)
        {
            decimal G125_8518 = Context.GetRelatedValue("G125", "G125_8518");
            decimal G125_9367 = Context.GetRelatedValue("G125", "G125_9367");
            // This is the amount G125_9369 subtracts from 8299. With 8518 at 20000 and 9367 at
            // 10000 it is 30000.
            decimal Sum_G125_Operating = G125_8518 + G125_9367;
            Context.Assign("G125", "G125_Operating", Context.CurrentMultiple(), Sum_G125_Operating);
        }

        public static void G125_Prior_G125_Operating_Script(CurrentContextCS Context)
        {
            decimal Prior_G125_8518 = Context.GetRelatedValue("G125", "Prior_G125_8518");
            decimal Prior_G125_9367 = Context.GetRelatedValue("G125", "Prior_G125_9367");
            // Prior-year sum, read by Prior_G125_9369.
            decimal Sum_Prior_G125_Operating = Prior_G125_8518 + Prior_G125_9367;
            Context.Assign("G125", "Prior_G125_Operating", Context.CurrentMultiple(), Sum_Prior_G125_Operating);
        }

        public static void G125_G125_9369_Script(CurrentContextCS Context)
        {
            decimal G125_8299 = Context.GetRelatedValue("G125", "G125_8299");
            decimal G125_Operating = Context.GetRelatedValue("G125", "G125_Operating");
            // The printed page labels box 9369 as net non-farming income. Example: 50000 - (20000
            // + 10000) = 20000. The value is negative when operating costs exceed 8299.
            decimal Sub_G125_9369 = G125_8299 - G125_Operating;
            Context.Assign("G125", "G125_9369", Context.CurrentMultiple(), Sub_G125_9369);
        }

        public static void G125_Prior_G125_9369_Script(CurrentContextCS Context)
        {
            decimal Prior_G125_8299 = Context.GetValue("G125", "Prior_G125_8299");
            decimal Prior_G125_Operating = Context.GetValue("G125", "Prior_G125_Operating");
            // Example: a prior 8299 of 40000 less a prior operating sum of 20000 gives 20000.
            decimal Sub_Prior_G125_9369 = Prior_G125_8299 - Prior_G125_Operating;
            Context.Assign("G125", "Prior_G125_9369", Context.CurrentMultiple(), Sub_Prior_G125_9369);
        }
  
        public static void G125_G125_9659_Script(CurrentContextCS Context)
        {
            // Same source as the first test in reportFarming. It is the first operand of
            // G125_9899.
            decimal T352_T352 = Context.GetRelatedValue("G9659_1", "G9659_9659");
            Context.Assign("G125", "G125_9659", Context.CurrentMultiple(), T352_T352);
        }

        public static void G125_Prior_G125_9659_Script(CurrentContextCS Context)
        {
            // Prior-year value of the same source form, read by Prior_G125_9899.
            decimal T352_Prior_T352 = Context.GetRelatedValue("G9659_1", "Prior_G9659_9659");
            Context.Assign("G125", "Prior_G125_9659", Context.CurrentMultiple(), T352_Prior_T352);
        }

        public static void G125_G125_9898_Script(CurrentContextCS Context)
        {
            // Same source as the second test in reportFarming. G125_9899 subtracts it.
            decimal T353_T353 = Context.GetRelatedValue("G9898_1", "G9898_G9898");
            Context.Assign("G125", "G125_9898", Context.CurrentMultiple(), T353_T353);
        }

        public static void G125_Prior_G125_9898_Script(CurrentContextCS Context)
        {
            // Prior-year counterpart, read by Prior_G125_9899 with GetValue.
            decimal T353_Prior_T353 = Context.GetRelatedValue("G9898_1", "Prior_G9898_G9898");
            Context.Assign("G125", "Prior_G125_9898", Context.CurrentMultiple(), T353_Prior_T353);
        }

        public static void G125_G125_9899_Script(CurrentContextCS Context)
        {
            decimal G125_9659 = Context.GetRelatedValue("G125", "G125_9659");
            decimal G125_9898 = Context.GetRelatedValue("G125", "G125_9898");
            // The printed page labels box 9899 as net farm income. Example: 15000 - 9000 = 6000.
            // With no farm figures both operands are 0, so the result is 0.
            decimal Sub_T2H_9899 = G125_9659 - G125_9898;
            Context.Assign("G125", "G125_9899", Context.CurrentMultiple(), Sub_T2H_9899);
        }

        public static void G125_Prior_G125_9899_Script(CurrentContextCS Context)
        {
            decimal Prior_T352 = Context.GetValue("G125", "Prior_G125_9659");
            decimal Prior_T353 = Context.GetValue("G125", "Prior_G125_9898");
            decimal Sub_Prior_T2H_9899 = Prior_T352 - Prior_T353;
            Context.Assign("G125", "Prior_G125_9899", Context.CurrentMultiple(), Sub_Prior_T2H_9899);
        }

        public static void G125_G125_9970_Script(CurrentContextCS Context)
        {
            decimal G125_9369 = Context.GetRelatedValue("G125", "G125_9369");
            decimal G125_9899 = Context.GetRelatedValue("G125", "G125_9899");
            decimal Sum_T2H_9970 = G125_9369 + G125_9899;
            // Only the current-year total is rounded, to 0 decimal places. Example: 20000.40 +
            // 6000 = 26000.40, which Context.Round turns into 26000.
            decimal T2H_9970 = Context.Round(Sum_T2H_9970, 0);
            Context.Assign("G125", "G125_9970", Context.CurrentMultiple(), T2H_9970);
        }

        public static void G125_Prior_G125_9970_Script(CurrentContextCS Context)
        {
            decimal Prior_G125_9369 = Context.GetValue("G125", "Prior_G125_9369");
            decimal Prior_G125_9899 = Context.GetValue("G125", "Prior_G125_9899");
            // The prior-year sum is assigned as computed, with no rounding step. Example: 20000 +
            // 6000 = 26000.
            decimal Sub_Prior_T2H_9970 = Prior_G125_9369 + Prior_G125_9899;
            Context.Assign("G125", "Prior_G125_9970", Context.CurrentMultiple(), Sub_Prior_T2H_9970);
        }

        public static void G125_G125_9998_Script(CurrentContextCS Context)
        {
            decimal g125GetSeqNo = Context.GetValue("G125", "S125Page");
            // Only a page number above 1 counts as a later page. S125Page values of 0 and 1 both
            // take the first-page branch.
            bool g125SeqNo = g125GetSeqNo > 1;
            decimal AddFormula = 0;
            if (!(g125SeqNo))
            {
                // On the first page the G9998 value is fetched. On later pages the call is skipped
                // entirely and 0 is kept.
                AddFormula = Context.GetRelatedValue("G9998", "G9998_G9998");
            }

            // The ternary repeats the gate. AddFormula is already 0 whenever g125SeqNo is true, so
            // both arms agree.
            decimal AddFormulaVal = (g125SeqNo) ? 0 : AddFormula;
            Context.Assign("G125", "G125_9998", Context.CurrentMultiple(), AddFormulaVal);
        }

        public static void G125_Prior_G125_9998_Script(CurrentContextCS Context)
        {
            // The prior-year version is gated by G125_SequenceNo on form G140, not by S125Page of
            // G125. The two 9998 fields therefore follow different numbers.
            decimal G125SeqNo = Context.GetValue("G140", "G125_SequenceNo");
            bool G125Seq = G125SeqNo > 1;

            decimal Prior_AddFormula = 0;
            if (!(G125Seq))
            {
                // Fetched only while G140's G125_SequenceNo is 1 or less. Otherwise
                // Prior_G125_9998 is 0.
                Prior_AddFormula = Context.GetRelatedValue("G9998", "Prior_G9998_G9998");
            }

            decimal Prior_SubAddFormulaVal = (G125Seq) ? 0 : Prior_AddFormula;
            Context.Assign("G125", "Prior_G125_9998", Context.CurrentMultiple(), Prior_SubAddFormulaVal);
        }
  
        public static void G125_sanCalc79_Script(CurrentContextCS Context)
        {
            // Uses the same S125Page gate as G125_9998. Only the first page computes a value, and
            // later pages store 0.
            decimal scetionSeq = Context.GetValue("G125", "S125Page");
            bool secSeq = scetionSeq > 1;
            decimal Cal79 = 0;
            if (!(secSeq))
            {
                decimal a = Context.GetValue("G140", "G140_G9970");
                decimal b = Context.GetValue("G140", "G140_G9975");
                decimal c = Context.GetValue("G140", "G140_G9976");
                decimal d = Context.GetValue("G140", "G140_G9980");
                decimal e = Context.GetValue("G140", "G140_G9985");
                decimal f = Context.GetValue("G140", "G140_G9990");
                decimal g = Context.GetValue("G140", "G140_G9995");
                decimal h = Context.GetValue("G140", "G140_G9998");
                // Signed combination of eight current-year G140 fields. Example: a=1000, b=200,
                // c=0, d=50, e=0, f=0, g=0, h=10 gives 1000-200-0+50-0-0-0+10 = 860.
                Cal79 = (a - b - c + d - e - f - g + h);
            }

            decimal G140T79 = (secSeq) ? 0 : Cal79;
            Context.Assign("G125", "sanCalc79", Context.CurrentMultiple(), G140T79);
        }
  
        public static void G125_sanCalc78_Script(CurrentContextCS Context)
        {
            // Writes into Prior_G140_G9999 on form G140 rather than into a G125 field. It uses the
            // prior-year G140 fields and is gated by G140's G125_SequenceNo.
            decimal G125SeqNo = Context.GetValue("G140", "G125_SequenceNo");
            bool prorG125Seq = (G125SeqNo > 1);
            decimal Calc78 = 0;

            if (!(prorG125Seq))
            {
                decimal a = Context.GetValue("G140", "Prior_G140_G9970");
                decimal b = Context.GetValue("G140", "Prior_G140_G9975");
                decimal c = Context.GetValue("G140", "Prior_G140_G9976");
                decimal d = Context.GetValue("G140", "Prior_G140_G9980");
                decimal e = Context.GetValue("G140", "Prior_G140_G9985");
                decimal f = Context.GetValue("G140", "Prior_G140_G9990");
                decimal g = Context.GetValue("G140", "Prior_G140_G9995");
                decimal h = Context.GetValue("G140", "Prior_G140_G9998");
                // The sign pattern is the same as in sanCalc79. Example: a=800, b=100, d=20, h=5
                // and the rest 0 gives 725.
                Calc78 = (a - b - c + d - e - f - g + h);
            }

            decimal Prior_G140T79 = (prorG125Seq) ? 0 : Calc78;
            Context.Assign("G140", "Prior_G140_G9999", Context.CurrentMultiple(), Prior_G140T79);
        }

        public static void G125_PrintG125_Script(CurrentContextCS Context)
        {
            decimal g125SeqNo = Context.CurrentMultiple();
            // ValidateG125 gets this instance's multiple. Its result drives ValidG125Seq through
            // the PrintG125 field.
            bool btnPrintF = Context.ValidateG125(g125SeqNo);
            Context.Assign("G125", "PrintG125", Context.CurrentMultiple(), btnPrintF);
        }

        public static void G125_G125ValidInstStr_Script(CurrentContextCS Context)
        {
            // Works like ValidG125Seq with two differences. It calls ValidateG125 directly instead
            // of reading PrintG125. It does not reset on multiple 0, so the first instance starts
            // from whatever GetPreviousStr returns.
            string operatingInst = Context.GetPreviousStr("G125", "G125ValidInstStr");
            decimal g125MultiCnt = Context.CurrentMultiple();
            bool amountFlag = Context.ValidateG125(g125MultiCnt);
            string validInstStr = string.Empty;
            validInstStr = (amountFlag) ? Context.InstanceString(operatingInst) : "";
            // A valid instance stores the InstanceString result. An invalid one carries the
            // previous string forward unchanged.
            string ValidInstVal = (amountFlag) ? validInstStr : operatingInst;
            Context.Assign("G125", "G125ValidInstStr", Context.CurrentMultiple(), ValidInstVal);
        }

        public static void G125_G125Reporting_Script(CurrentContextCS Context)
        {
            // G125ReportingDeskTop is assigned as a bool by G125_G125ReportingDeskTop_Script and
            // is read here as a number.
            decimal G125ReportingDesktop = Context.GetValue("G125", "G125ReportingDeskTop");
            decimal ProductType = Context.GetSystemValue("bT2WebProduct");
            // Only a bT2WebProduct system value of exactly 1 selects the web rule. Any other value
            // uses the desktop rule.
            bool isWeb = ProductType == 1;
            bool isValid = false;

            if (isWeb)
            {
                bool w4cWeb = Context.GetValueBool("G125","ValidG125InstWeb");
                // On web, both flags must hold. For example, a valid web instance with a desktop
                // flag that converts to false gives false.
                isValid = w4cWeb && Context.ToBool(G125ReportingDesktop);
            }
            else
            {
                // Off web, only the desktop flag counts, and it must be above zero.
                isValid = G125ReportingDesktop > 0;
            }
            Context.Assign("G125", "G125Reporting", Context.CurrentMultiple(), isValid);
        }

        public static void G125_G125ReportingDeskTop_Script(CurrentContextCS Context)
        {
            string isDesktop = Context.GetSystemText("IsDesktop");
            bool op = false;
            bool isDirectMail = false;
            // Only IsDesktop text exactly equal to "1" runs this check. Any other text leads to
            // true.
            if (isDesktop == "1")
            {
                decimal g125InstVal = Context.CurrentMultiple();
                bool g125InstCnt = g125InstVal > 0;
                if (g125InstCnt)
                {
                    // Checks that the related G125_OperatingName has at least one character. Only
                    // later multiples are tested this way.
                    string lenCheck = Context.GetRelatedValueStr("G125", "G125_OperatingName");
                    decimal lenResult = Context.Length(lenCheck);
                    op = lenResult > 0;
                }

                // Multiple 0 is always reportable. Multiples 1 and up are reportable only with a
                // non-empty operating name.
                isDirectMail = (g125InstCnt) ? op : true;
            }

            // The test repeats the outer if. Outside the desktop branch, isDirectMail was never
            // set, so true is chosen here.
            bool isDirectMail1 = (isDesktop == "1") ? isDirectMail : true;
            Context.Assign("G125", "G125ReportingDeskTop", Context.CurrentMultiple(), isDirectMail1);
        }

        public static void G125_ValidG125InstWeb_Script(CurrentContextCS Context)
        {
            // Same ValidateG125 call as PrintG125. It is stored separately because the web branch
            // of G125Reporting reads ValidG125InstWeb.
            decimal g125InstCnt = Context.CurrentMultiple();
            bool g125Produce = Context.ValidateG125(g125InstCnt);
            Context.Assign("G125", "ValidG125InstWeb", Context.CurrentMultiple(), g125Produce);
        }

        public static void G125_G125ReportingWeb_Script(CurrentContextCS Context)
        {
            // Every instance gets 1. No input is read.
            decimal anySize = 1;
            Context.Assign("G125", "G125ReportingWeb", Context.CurrentMultiple(), anySize);
        }

        public static void G125_sanCalc31_Script(CurrentContextCS Context)
        {
            string Ver = Context.GetSystemText("FormsVersion");
            string Bld = Context.GetSystemText("FormsBuild");
            // Joins "Version: ", the forms version, "-" and the forms build. For example, version
            // "A" and build "B" give "Version: A-B".
            string TMPFormVer = Context.Concatenate("Version: ", Ver, "-", Bld);
            string TMPFormAt = Context.GetSystemText("FederalApprovalNo");
            // Appends a space and FederalApprovalNo, giving "Version: A-B C" for approval "C". The
            // result goes to S141_38 of form S141, not to G125.
            string S141FormVer = Context.Concatenate(TMPFormVer, " ", TMPFormAt);
            Context.Assign("S141", "S141_38", Context.CurrentMultiple(), S141FormVer);
        }

        public static void G125_seeScrLabel11_Script(CurrentContextCS Context)
        {
            decimal g125InstCnt = Context.GetFormInstanceCount("G125");
            bool Include = (g125InstCnt > 1);
            // Both arms yield "12", so the label reads "12" whatever the instance count is.
            string seeNumberForm = Include ? "12" : "12";
            Context.FormatLabel(seeNumberForm);
        }

        #region Print Script and Preview Script
        #region Print Script
        /// <summary>
        /// Print function.
        /// </summary>
        public static void G125_Paint(IPrint g, StringFormat sf)
        {
            // The flag image is chosen by the OptionsMgr.IsEnglish setting and drawn 32 by 32 at
            // (47, 22). The agency text that follows starts at x 85, just past the image edge at
            // 79.
            Bitmap flag = EditorImages.GetImage("canada_flag", OptionsMgr.IsEnglish);
            g.DrawImage(flag, new Point(47, 22), new Size(32, 32));
            // Every DrawString shares this sf, and its Alignment is changed in place before groups
            // of calls, so each string takes the alignment set last. Moving a call across an
            // Alignment change moves its text. LineAlignment is set once to Center and stays so,
            // and the caller's StringFormat keeps these settings after return.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Canada Revenue\nAgency", TaxFonts.Font2, Brushes.Black, new RectangleF(85, 22, 105, 32), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Schedule 125", TaxFonts.Font3, Brushes.Navy, new RectangleF(662, 22, 106, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Centered across the full page width of 721 starting at x 47, the same span the note
            // and disclaimer use below.
            g.DrawString("General Index Of Financial Information - GIFI", TaxFonts.Font13, Brushes.Navy, new RectangleF(47, 56, 721, 39), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Code 1001\nProtected B when complete", TaxFonts.Font35, Brushes.Black, new RectangleF(621, 61, 148, 30), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Name of corporation", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 98, 318, 16), sf);
            g.DrawString("Business Number", TaxFonts.Font2, Brushes.Black, new RectangleF(375, 98, 170, 16), sf);
            g.DrawString("Tax year end", TaxFonts.Font2, Brushes.Black, new RectangleF(662, 98, 103, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Income statement information", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 150, 364, 16), sf);
            g.DrawString("Operating name", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 181, 187, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Each box number is drawn as a black fill followed by white text in the same
            // rectangle. The fill must come first, or it would hide the number.
            g.FillRectangle(Brushes.Black, new RectangleF(281, 181, 36, 16));
            g.DrawString("0001", TaxFonts.Font2, Brushes.White, new RectangleF(281, 181, 36, 16), sf);
            // The entry field starts at x 321, four units past the right edge of box 0001 at 317,
            // and runs 399 wide.
            g.FillUserEntryField(321, 181, 399, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description of the operation", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 204, 187, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(281, 204, 36, 16));
            g.DrawString("0002", TaxFonts.Font2, Brushes.White, new RectangleF(281, 204, 36, 16), sf);
            g.FillUserEntryField(321, 204, 399, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Sequence Number", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 225, 187, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(281, 225, 36, 16));
            g.DrawString("0003", TaxFonts.Font2, Brushes.White, new RectangleF(281, 225, 36, 16), sf);
            // Centered in a 721 by 32 area, so this long note wraps onto more than one line of
            // Font6.
            g.DrawString("Note: This first page is 'display only'. All itemized information in reported on the subsequent pages and the results are calculated here. The final page of the G125 detailing extraordinary items and income taxes (boxes 9970-9999) are reported on form G140.", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 260, 721, 32), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 309, 187, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The column headings start at x 484 and 619 and are each 116 wide. These spans match
            // the amount underlines drawn at the end (484 to 600 and 619 to 735).
            g.DrawString("GIFI", TaxFonts.Font3, Brushes.Navy, new RectangleF(376, 309, 72, 16), sf);
            g.DrawString("Current year", TaxFonts.Font3, Brushes.Navy, new RectangleF(484, 309, 116, 16), sf);
            g.DrawString("Prior year", TaxFonts.Font3, Brushes.Navy, new RectangleF(619, 309, 116, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Income statement information", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 329, 364, 16), sf);
            // Plain rows run the label 396 wide from x 47 up to the sign column at x 443, which is
            // 15 wide.
            g.DrawString("Total sales of goods and services . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 351, 396, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 351, 15, 16), sf);
            g.DrawString("Cost of sales . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 370, 396, 16), sf);
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 370, 15, 16), sf);
            // Rows that carry a box number narrow the label to 347, so the dotted leader stops
            // before the black box drawn at x 393 to 429.
            g.DrawString("Gross profit/loss . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 392, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(393, 392, 36, 16));
            // Rows are about 20 units apart in y, and the underlines at the end are placed just
            // under each row's 16-high rectangle.
            g.DrawString("8519", TaxFonts.Font2, Brushes.White, new RectangleF(393, 392, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 392, 15, 16), sf);
            g.DrawString("Cost of sales . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 414, 396, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 414, 15, 16), sf);
            g.DrawString("Total operating expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 438, 396, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 438, 15, 16), sf);
            g.DrawString("Total expenses  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 460, 396, 16), sf);
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 460, 15, 16), sf);
            g.DrawString("Total revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 485, 396, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 485, 15, 16), sf);
            g.DrawString("Total expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 505, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(393, 505, 36, 16));
            g.DrawString("9368", TaxFonts.Font2, Brushes.White, new RectangleF(393, 505, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 505, 15, 16), sf);
            g.DrawString("Net non-farming income . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 524, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(393, 524, 36, 16));
            g.DrawString("9369", TaxFonts.Font2, Brushes.White, new RectangleF(393, 524, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 524, 15, 16), sf);
            // The farming section starts lower, at y 563, leaving a gap after the 9369 row at 524.
            g.DrawString("Farming income statement information", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 563, 347, 16), sf);
            g.DrawString("Total farm revenue  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 588, 396, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 588, 15, 16), sf);
            g.DrawString("Total farm expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 610, 396, 16), sf);
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 610, 15, 16), sf);
            g.DrawString("Net farm income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 633, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(393, 633, 36, 16));
            g.DrawString("9899", TaxFonts.Font2, Brushes.White, new RectangleF(393, 633, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 633, 15, 16), sf);
            g.DrawString("Net income/loss before taxes and extraordinary items . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 653, 346, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(393, 653, 36, 16));
            g.DrawString("9970", TaxFonts.Font2, Brushes.White, new RectangleF(393, 653, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 653, 15, 16), sf);
            g.DrawString("Total-other comprehensive income . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 673, 390, 16), sf);
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 673, 15, 16), sf);
            g.DrawString("Net income/loss after taxes and extraordinary items . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 695, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(393, 695, 36, 16));
            g.DrawString("9999", TaxFonts.Font2, Brushes.White, new RectangleF(393, 695, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The "=" on the 9999 row is placed at x 447, four units right of the 443 used on
            // every other row.
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(447, 695, 15, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // Centered in Font18 across the full width, 721 by 32.
            g.DrawString("PREPARED SOLELY FOR INCOME TAX PURPOSES WITHOUT AUDIT OR REVIEW FROM INFORMATION PROVIDED BY THE TAXPAYER", TaxFonts.Font18, Brushes.Black, new RectangleF(48, 757, 721, 32), sf);
            sf.Alignment = StringAlignment.Near;
            // The footer strings are drawn with Near alignment at the bottom of the page, around y
            // 995 and 1017.
            g.DrawString("T2 SCH 125 E(14)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 995, 150, 15), sf);
            g.DrawString("(Vous pouvez obtenir ce formulaire en français à www.arc.gc.ca/formulaires ou en composant le 1-800-959-7775.)", TaxFonts.Font6, Brushes.Black, new RectangleF(126, 1017, 575, 16), sf);
            // Each underline y value is drawn twice, from 484 to 600 for the current-year column
            // and from 619 to 735 for the prior-year column. Every row is matched, so changing a
            // row's y means moving both of its lines.
            g.DrawLine(TaxPens.Regular, 484, 366, 600, 366);
            g.DrawLine(TaxPens.Regular, 484, 385, 600, 385);
            g.DrawLine(TaxPens.Regular, 484, 407, 600, 407);
            g.DrawLine(TaxPens.Regular, 484, 429, 600, 429);
            g.DrawLine(TaxPens.Regular, 484, 453, 600, 453);
            g.DrawLine(TaxPens.Regular, 484, 475, 600, 475);
            g.DrawLine(TaxPens.Regular, 484, 500, 600, 500);
            g.DrawLine(TaxPens.Regular, 484, 520, 600, 520);
            g.DrawLine(TaxPens.Regular, 484, 539, 600, 539);
            g.DrawLine(TaxPens.Regular, 619, 366, 735, 366);
            g.DrawLine(TaxPens.Regular, 619, 385, 735, 385);
            g.DrawLine(TaxPens.Regular, 619, 407, 735, 407);
            g.DrawLine(TaxPens.Regular, 619, 429, 735, 429);
            g.DrawLine(TaxPens.Regular, 619, 453, 735, 453);
            g.DrawLine(TaxPens.Regular, 619, 475, 735, 475);
            g.DrawLine(TaxPens.Regular, 619, 500, 735, 500);
            g.DrawLine(TaxPens.Regular, 619, 520, 735, 520);
            g.DrawLine(TaxPens.Regular, 619, 539, 735, 539);
            // Farming-section underlines, beginning under the total farm revenue row at y 588 (588
            // + 15 = 603).
            g.DrawLine(TaxPens.Regular, 484, 603, 600, 603);
            g.DrawLine(TaxPens.Regular, 484, 625, 600, 625);
            g.DrawLine(TaxPens.Regular, 484, 648, 600, 648);
            g.DrawLine(TaxPens.Regular, 484, 668, 600, 668);
            g.DrawLine(TaxPens.Regular, 484, 688, 600, 688);
            // Lines at 710 and 712, two units apart under the 9999 row at 695, give that row a
            // double rule. The same pair appears in the prior column.
            g.DrawLine(TaxPens.Regular, 484, 710, 600, 710);
            g.DrawLine(TaxPens.Regular, 484, 712, 600, 712);
            g.DrawLine(TaxPens.Regular, 619, 603, 735, 603);
            g.DrawLine(TaxPens.Regular, 619, 625, 735, 625);
            g.DrawLine(TaxPens.Regular, 619, 648, 735, 648);
            g.DrawLine(TaxPens.Regular, 619, 668, 735, 668);
            g.DrawLine(TaxPens.Regular, 619, 688, 735, 688);
            g.DrawLine(TaxPens.Regular, 619, 710, 735, 710);
            g.DrawLine(TaxPens.Regular, 619, 712, 735, 712);
        }
        #endregion

        #region Print Script (French)
        /// <summary>
        /// Print function.
        /// </summary>
        public static void G125_PaintFr(IPrint g, StringFormat sf)
        {
            // Repeats G125_Paint's layout and coordinates. Only five labels use French wording:
            // corporation name, 8519, 9368, 9369 and 9899. The flag is still chosen by
            // OptionsMgr.IsEnglish.
            Bitmap flag = EditorImages.GetImage("canada_flag", OptionsMgr.IsEnglish);
            g.DrawImage(flag, new Point(47, 22), new Size(32, 32));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Canada Revenue\nAgency", TaxFonts.Font2, Brushes.Black, new RectangleF(85, 22, 105, 32), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Schedule 125", TaxFonts.Font3, Brushes.Navy, new RectangleF(662, 22, 106, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("General Index Of Financial Information - GIFI", TaxFonts.Font13, Brushes.Navy, new RectangleF(47, 56, 721, 39), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Code 1001\nProtected B when complete", TaxFonts.Font35, Brushes.Black, new RectangleF(621, 61, 148, 30), sf);
            sf.Alignment = StringAlignment.Center;
            // The only French header label. Business number and tax year end stay in English.
            g.DrawString("Nom de la société", TaxFonts.Font2, Brushes.Black, new RectangleF(53, 98, 318, 16), sf);
            g.DrawString("Business Number", TaxFonts.Font2, Brushes.Black, new RectangleF(375, 98, 170, 16), sf);
            g.DrawString("Tax year end", TaxFonts.Font2, Brushes.Black, new RectangleF(662, 98, 103, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Income statement information", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 150, 364, 16), sf);
            g.DrawString("Operating name", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 181, 187, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(281, 181, 36, 16));
            g.DrawString("0001", TaxFonts.Font2, Brushes.White, new RectangleF(281, 181, 36, 16), sf);
            g.FillUserEntryField(321, 181, 399, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description of the operation", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 204, 187, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(281, 204, 36, 16));
            g.DrawString("0002", TaxFonts.Font2, Brushes.White, new RectangleF(281, 204, 36, 16), sf);
            g.FillUserEntryField(321, 204, 399, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Sequence Number", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 225, 187, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(281, 225, 36, 16));
            g.DrawString("0003", TaxFonts.Font2, Brushes.White, new RectangleF(281, 225, 36, 16), sf);
            g.DrawString("Note: This first page is 'display only'. All itemized information in reported on the subsequent pages and the results are calculated here. The final page of the G125 detailing extraordinary items and income taxes (boxes 9970-9999) are reported on form G140.", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 260, 721, 32), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 309, 187, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("GIFI", TaxFonts.Font3, Brushes.Navy, new RectangleF(376, 309, 72, 16), sf);
            g.DrawString("Current year", TaxFonts.Font3, Brushes.Navy, new RectangleF(484, 309, 116, 16), sf);
            g.DrawString("Prior year", TaxFonts.Font3, Brushes.Navy, new RectangleF(619, 309, 116, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Income statement information", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 329, 364, 16), sf);
            g.DrawString("Total sales of goods and services . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 351, 396, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 351, 15, 16), sf);
            g.DrawString("Cost of sales . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 370, 396, 16), sf);
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 370, 15, 16), sf);
            // This French label is 371 wide and so reaches x 418. The box at 393 is filled after
            // it, so any text drawn past 393 is covered by the black box.
            g.DrawString("Profit brut/perte brute . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 392, 371, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(393, 392, 36, 16));
            g.DrawString("8519", TaxFonts.Font2, Brushes.White, new RectangleF(393, 392, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 392, 15, 16), sf);
            g.DrawString("Cost of sales . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 414, 396, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 414, 15, 16), sf);
            g.DrawString("Total operating expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 438, 396, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 438, 15, 16), sf);
            g.DrawString("Total expenses  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 460, 396, 16), sf);
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 460, 15, 16), sf);
            g.DrawString("Total revenue . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 485, 396, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 485, 15, 16), sf);
            // At 368 wide this label also reaches under the 9368 box, which is filled after it on
            // the next lines.
            g.DrawString("Total des dépenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 505, 368, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(393, 505, 36, 16));
            g.DrawString("9368", TaxFonts.Font2, Brushes.White, new RectangleF(393, 505, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 505, 15, 16), sf);
            // This label and the 9899 label below keep the 347 width used in the English method.
            g.DrawString("Revenu non agricole net . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 524, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(393, 524, 36, 16));
            g.DrawString("9369", TaxFonts.Font2, Brushes.White, new RectangleF(393, 524, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 524, 15, 16), sf);
            g.DrawString("Farming income statement information", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 563, 347, 16), sf);
            g.DrawString("Total farm revenue  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 588, 396, 16), sf);
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 588, 15, 16), sf);
            g.DrawString("Total farm expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 610, 396, 16), sf);
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 610, 15, 16), sf);
            g.DrawString("Total des revenus agricoles nets . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 633, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(393, 633, 36, 16));
            g.DrawString("9899", TaxFonts.Font2, Brushes.White, new RectangleF(393, 633, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 633, 15, 16), sf);
            g.DrawString("Net income/loss before taxes and extraordinary items . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 653, 346, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(393, 653, 36, 16));
            g.DrawString("9970", TaxFonts.Font2, Brushes.White, new RectangleF(393, 653, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 653, 15, 16), sf);
            g.DrawString("Total-other comprehensive income . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 673, 390, 16), sf);
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(443, 673, 15, 16), sf);
            g.DrawString("Net income/loss after taxes and extraordinary items . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(47, 695, 347, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(393, 695, 36, 16));
            g.DrawString("9999", TaxFonts.Font2, Brushes.White, new RectangleF(393, 695, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(447, 695, 15, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("PREPARED SOLELY FOR INCOME TAX PURPOSES WITHOUT AUDIT OR REVIEW FROM INFORMATION PROVIDED BY THE TAXPAYER", TaxFonts.Font18, Brushes.Black, new RectangleF(48, 757, 721, 32), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("T2 SCH 125 E(14)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 995, 150, 15), sf);
            g.DrawString("(Vous pouvez obtenir ce formulaire en français à www.arc.gc.ca/formulaires ou en composant le 1-800-959-7775.)", TaxFonts.Font6, Brushes.Black, new RectangleF(126, 1017, 575, 16), sf);
            // The same underline set as G125_Paint, including the double rule at 710 and 712 for
            // both columns.
            g.DrawLine(TaxPens.Regular, 484, 366, 600, 366);
            g.DrawLine(TaxPens.Regular, 484, 385, 600, 385);
            g.DrawLine(TaxPens.Regular, 484, 407, 600, 407);
            g.DrawLine(TaxPens.Regular, 484, 429, 600, 429);
            g.DrawLine(TaxPens.Regular, 484, 453, 600, 453);
            g.DrawLine(TaxPens.Regular, 484, 475, 600, 475);
            g.DrawLine(TaxPens.Regular, 484, 500, 600, 500);
            g.DrawLine(TaxPens.Regular, 484, 520, 600, 520);
            g.DrawLine(TaxPens.Regular, 484, 539, 600, 539);
            g.DrawLine(TaxPens.Regular, 619, 366, 735, 366);
            g.DrawLine(TaxPens.Regular, 619, 385, 735, 385);
            g.DrawLine(TaxPens.Regular, 619, 407, 735, 407);
            g.DrawLine(TaxPens.Regular, 619, 429, 735, 429);
            g.DrawLine(TaxPens.Regular, 619, 453, 735, 453);
            g.DrawLine(TaxPens.Regular, 619, 475, 735, 475);
            g.DrawLine(TaxPens.Regular, 619, 500, 735, 500);
            g.DrawLine(TaxPens.Regular, 619, 520, 735, 520);
            g.DrawLine(TaxPens.Regular, 619, 539, 735, 539);
            g.DrawLine(TaxPens.Regular, 484, 603, 600, 603);
            g.DrawLine(TaxPens.Regular, 484, 625, 600, 625);
            g.DrawLine(TaxPens.Regular, 484, 648, 600, 648);
            g.DrawLine(TaxPens.Regular, 484, 668, 600, 668);
            g.DrawLine(TaxPens.Regular, 484, 688, 600, 688);
            g.DrawLine(TaxPens.Regular, 484, 710, 600, 710);
            g.DrawLine(TaxPens.Regular, 484, 712, 600, 712);
            g.DrawLine(TaxPens.Regular, 619, 603, 735, 603);
            g.DrawLine(TaxPens.Regular, 619, 625, 735, 625);
            g.DrawLine(TaxPens.Regular, 619, 648, 735, 648);
            g.DrawLine(TaxPens.Regular, 619, 668, 735, 668);
            g.DrawLine(TaxPens.Regular, 619, 688, 735, 688);
            g.DrawLine(TaxPens.Regular, 619, 710, 735, 710);
            g.DrawLine(TaxPens.Regular, 619, 712, 735, 712);
        }
        #endregion
        #endregion
    }
}
