/*
 * Reads each of the eighteen fee fields G9367_8860 to G9367_8877 once and stores their sum in
 * G9367_Professional. The same eighteen codes appear, one per row, in the white-on-black boxes of
 * the second section drawn by G9367_1_Paint. G9367_1_PrintG9367_1_Script and
 * G9367_1_seeFunctionField18_Script read G9367_Professional to decide the print flag, so they see
 * this value only after this script has run.
 */
using ScriptInterface;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    //G9367_1.G9367_Professional
    sealed partial class G9367_1
    {
        public static void G9367_1_G9367_Professional_Script(CurrentContextCS Context)
        {
            decimal professionalFees = Context.GetValue("G9367_1", "G9367_8860");

            decimal legalFees = Context.GetValue("G9367_1", "G9367_8861");

            decimal accountingFees = Context.GetValue("G9367_1", "G9367_8862");

            decimal consultingFees = Context.GetValue("G9367_1", "G9367_8863");

            decimal architectFees = Context.GetValue("G9367_1", "G9367_8864");

            decimal appraisalFees = Context.GetValue("G9367_1", "G9367_8865");

            decimal laboratoryFees = Context.GetValue("G9367_1", "G9367_8866");

            decimal medicalFees = Context.GetValue("G9367_1", "G9367_8867");

            decimal veterinaryFees = Context.GetValue("G9367_1", "G9367_8868");

            decimal brokerageFees = Context.GetValue("G9367_1", "G9367_8869");

            decimal transferFees = Context.GetValue("G9367_1", "G9367_8870");

            decimal managementFees = Context.GetValue("G9367_1", "G9367_8871");

            decimal refiningAssay = Context.GetValue("G9367_1", "G9367_8872");

            decimal registrarFees = Context.GetValue("G9367_1", "G9367_8873");

            decimal restructuringCosts = Context.GetValue("G9367_1", "G9367_8874");

            decimal securityCommissionFees = Context.GetValue("G9367_1", "G9367_8875");

            decimal trainingExpense = Context.GetValue("G9367_1", "G9367_8876");

            decimal studioRecording = Context.GetValue("G9367_1", "G9367_8877");

            // The order of the terms does not change a decimal result short of overflow, which
            // throws OverflowException. For example, legal 2000, accounting 1500 and every other
            // field 0 give 3500.
            decimal res = professionalFees+legalFees+accountingFees+consultingFees+architectFees+appraisalFees+laboratoryFees+medicalFees+veterinaryFees+brokerageFees+transferFees+managementFees+refiningAssay+registrarFees+restructuringCosts+securityCommissionFees+trainingExpense+studioRecording;

            // To add or drop a fee line, change the reads, this sum and the matching row in both
            // paint methods, so that the drawn rows and the total stay aligned.
            Context.Assign("G9367_1", "G9367_Professional", Context.CurrentMultiple(), res);
        }
    }
}
