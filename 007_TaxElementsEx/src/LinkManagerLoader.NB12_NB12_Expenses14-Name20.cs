/*
 * Copies renovation entries from the HomeRenovation_1 form into matching NB12 fields, with one
 * static script per target field, each working against the TaxElements.CurrentContextCS it is
 * handed. Each script reads whether the run is on the TP side, then reads the SP and TP override
 * flags and raw override values for its own NB12 field. It gates the source value on the NB12 flag
 * NBS12_Yes and on that row's chkProvHAC checkbox, chooses between the overrides and that gated
 * value, and writes the result back with Context.Assign at Context.CurrentMultiple(). No script
 * here reads an NB12 field that another script here writes, so their relative order does not
 * matter. Amounts and dates are carried as decimals with 0 as the blank value; names, GST entries
 * and descriptions are carried as strings with "" as the blank value.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class LinkManagerLoader
    {
        /// <summary>
        /// Computes NB12_Expenses14 from HomeAmt14 and is the only row-14 script in this part. The
        /// amount reaches the field only when both NBS12_Yes and chkProvHAC14 are set, and
        /// otherwise becomes 0. An active override on either side replaces the computed value;
        /// which side wins depends on isTP.
        /// </summary>
        public static void NB12_NB12_Expenses14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // isTP picks which of the two override chains below supplies the final value. The
            // chains differ only in whether the SP or the TP override is applied last.
            bool isTP = Context.IsTP();

            // The flags and raw values are read for this field only. The raw values are fetched
            // even when the matching flag is false, because they are only filtered later through
            // Context.If.
            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Expenses14");
            decimal spValue = Context.GetSPRaw("NB12", "NB12_Expenses14");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Expenses14");
            decimal tpValue = Context.GetTPRaw("NB12", "NB12_Expenses14");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC14 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC14");
            decimal HomeAmt14 = Context.GetValue("HomeRenovation_1", "HomeAmt14");
            // Context.If is an ordinary method call, so both of its branch arguments are evaluated
            // before it chooses, and every read above runs whatever the checkbox says. Example:
            // chkProvHAC14 true with HomeAmt14 1500 gives 1500; unchecked gives 0.
            decimal m1HomeNameRef14AmountColIncomeB = Context.If(chkProvHAC14, HomeAmt14, 0);
            // This second gate sits on top of the checkbox gate, so both flags must be true. With
            // NBS12_Yes false the result is 0 even when chkProvHAC14 is checked and HomeAmt14 is
            // 1500.
            decimal m1stNBRef14Amount_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef14AmountColIncomeB, 0);

            // criteria01 and criteria02 form the non-TP chain. The TP override replaces the
            // computed value, then the SP override replaces that, so SP wins when both overrides
            // are active.
            decimal m1criteria01_NBRef14Amount_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef14Amount_NBRefInc);
            decimal m1criteria02_NBRef14Amount_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef14Amount_NBRefInc);
            // criteria03 and criteria04 form the TP chain in the opposite order. The SP override
            // is applied first and the TP override on top of it, so TP wins when both are active.
            decimal m1criteria03_NBRef14Amount_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef14Amount_NBRefInc);
            decimal m1criteria04_NBRef14Amount_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef14Amount_NBRefInc);
            // Worked example: computed 200, TP override 500, SP override 300. With isTP true,
            // criteria04 gives 500; with isTP false, criteria02 gives 300. With no active override
            // both chains give 200. Swapping the inner order of either chain would change which
            // override wins.
            decimal m1Assign_NBRef14Amount_NBRefInc = Context.If(isTP, m1criteria04_NBRef14Amount_NBRefInc, m1criteria02_NBRef14Amount_NBRefInc);

            // Writes the chosen value back into the same field whose overrides were read above,
            // passing Context.CurrentMultiple() as the instance argument.
            Context.Assign("NB12", "NB12_Expenses14", Context.CurrentMultiple(), m1Assign_NBRef14Amount_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Date15 from HomeDate15. The date goes through GetValue and the decimal raw
        /// override getters, so a gated-off date becomes 0 rather than an empty value. chkProvHAC15
        /// gates this script and the other row-15 scripts below.
        /// </summary>
        public static void NB12_NB12_Date15_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Date15");
            decimal spValue = Context.GetSPRaw("NB12", "NB12_Date15");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Date15");
            decimal tpValue = Context.GetTPRaw("NB12", "NB12_Date15");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
            // The date is read as a decimal like the amounts are, so the same If calls and the
            // same 0 fallback apply to it unchanged.
            decimal HomeDate15 = Context.GetValue("HomeRenovation_1", "HomeDate15");
            decimal m1HomeNameRef15ExpDateColIncomeB = Context.If(chkProvHAC15, HomeDate15, 0);
            decimal m1stNBRef15ExpDate_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef15ExpDateColIncomeB, 0);

            decimal m1criteria01_NBRef15ExpDate_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef15ExpDate_NBRefInc);
            decimal m1criteria02_NBRef15ExpDate_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef15ExpDate_NBRefInc);
            decimal m1criteria03_NBRef15ExpDate_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef15ExpDate_NBRefInc);
            decimal m1criteria04_NBRef15ExpDate_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef15ExpDate_NBRefInc);
            // An active override wins on its flag alone, so an override holding 0 still replaces a
            // real HomeDate15. Example: isTP false, SP override active with 0, computed date
            // nonzero: criteria02 yields 0.
            decimal m1Assign_NBRef15ExpDate_NBRefInc = Context.If(isTP, m1criteria04_NBRef15ExpDate_NBRefInc, m1criteria02_NBRef15ExpDate_NBRefInc);

            Context.Assign("NB12", "NB12_Date15", Context.CurrentMultiple(), m1Assign_NBRef15ExpDate_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Name15 from the text field HomeName15. It uses the string variants of the
        /// getters, and "" stands in for a blocked or missing name wherever the numeric scripts use
        /// 0.
        /// </summary>
        public static void NB12_NB12_Name15_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Name15");
            // GetSPRawStr and GetTPRawStr return the override text; like the decimal versions,
            // they are read whether or not the override flags are set.
            string spValue = Context.GetSPRawStr("NB12", "NB12_Name15");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Name15");
            string tpValue = Context.GetTPRawStr("NB12", "NB12_Name15");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
            string HomeName15 = Context.GetValueStr("HomeRenovation_1", "HomeName15");
            // Example: chkProvHAC15 unchecked gives "" no matter what HomeName15 holds; checked
            // passes HomeName15 through to the NBS12_Yes gate.
            string m1HomeNameRef15NameColIncomeB = Context.If(chkProvHAC15, HomeName15, "");
            string m1stNBRef15Name_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef15NameColIncomeB, "");

            string m1criteria01_NBRef15Name_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef15Name_NBRefInc);
            string m1criteria02_NBRef15Name_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef15Name_NBRefInc);
            string m1criteria03_NBRef15Name_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef15Name_NBRefInc);
            string m1criteria04_NBRef15Name_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef15Name_NBRefInc);
            // On the TP side an active TP override wins, even one holding ""; on the SP side an
            // active SP override wins. Only when neither flag is set does the gated HomeName15
            // reach NB12_Name15.
            string m1Assign_NBRef15Name_NBRefInc = Context.If(isTP, m1criteria04_NBRef15Name_NBRefInc, m1criteria02_NBRef15Name_NBRefInc);

            Context.Assign("NB12", "NB12_Name15", Context.CurrentMultiple(), m1Assign_NBRef15Name_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_GST15 with the text held in HomeGST15 on HomeRenovation_1. The value is
        /// treated as a string end to end and is never parsed into a number here.
        /// </summary>
        public static void NB12_NB12_GST15_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_GST15");
            string spValue = Context.GetSPRawStr("NB12", "NB12_GST15");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_GST15");
            string tpValue = Context.GetTPRawStr("NB12", "NB12_GST15");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
            string HomeGST15 = Context.GetValueStr("HomeRenovation_1", "HomeGST15");
            // The GST text is blanked to "" when chkProvHAC15 is clear, and the next line blanks
            // it again when NBS12_Yes is clear.
            string m1HomeNameRef15GSTColIncomeB = Context.If(chkProvHAC15, HomeGST15, "");
            string m1stNBRef15GST_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef15GSTColIncomeB, "");

            // This line starts the same two-chain override choice as the amount scripts; the
            // string type changes only the fallback value, not the precedence.
            string m1criteria01_NBRef15GST_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef15GST_NBRefInc);
            string m1criteria02_NBRef15GST_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef15GST_NBRefInc);
            string m1criteria03_NBRef15GST_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef15GST_NBRefInc);
            string m1criteria04_NBRef15GST_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef15GST_NBRefInc);
            string m1Assign_NBRef15GST_NBRefInc = Context.If(isTP, m1criteria04_NBRef15GST_NBRefInc, m1criteria02_NBRef15GST_NBRefInc);

            Context.Assign("NB12", "NB12_GST15", Context.CurrentMultiple(), m1Assign_NBRef15GST_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Des15 from HomeDesc15, following the same gating and override precedence as
        /// the name and GST scripts for row 15.
        /// </summary>
        public static void NB12_NB12_Des15_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Des15");
            string spValue = Context.GetSPRawStr("NB12", "NB12_Des15");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Des15");
            string tpValue = Context.GetTPRawStr("NB12", "NB12_Des15");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
            string HomeDesc15 = Context.GetValueStr("HomeRenovation_1", "HomeDesc15");
            string m1HomeNameRef15DesColIncomeB = Context.If(chkProvHAC15, HomeDesc15, "");
            // Both gates must pass for HomeDesc15 to survive. Example: NBS12_Yes true but
            // chkProvHAC15 false gives "".
            string m1stNBRef15Des_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef15DesColIncomeB, "");

            string m1criteria01_NBRef15Des_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef15Des_NBRefInc);
            string m1criteria02_NBRef15Des_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef15Des_NBRefInc);
            string m1criteria03_NBRef15Des_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef15Des_NBRefInc);
            string m1criteria04_NBRef15Des_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef15Des_NBRefInc);
            // Despite the GST in its name, this variable holds the description chosen from the Des
            // chains, and NB12_Des15 is the field that receives it.
            string m1Assign_NBRef15GST_NBRefInc = Context.If(isTP, m1criteria04_NBRef15Des_NBRefInc, m1criteria02_NBRef15Des_NBRefInc);

            Context.Assign("NB12", "NB12_Des15", Context.CurrentMultiple(), m1Assign_NBRef15GST_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Expenses15 from HomeAmt15, with the same decimal handling as NB12_Expenses14
        /// but gated by chkProvHAC15.
        /// </summary>
        public static void NB12_NB12_Expenses15_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Expenses15");
            decimal spValue = Context.GetSPRaw("NB12", "NB12_Expenses15");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Expenses15");
            decimal tpValue = Context.GetTPRaw("NB12", "NB12_Expenses15");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC15 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC15");
            decimal HomeAmt15 = Context.GetValue("HomeRenovation_1", "HomeAmt15");
            decimal m1HomeNameRef15AmountColIncomeB = Context.If(chkProvHAC15, HomeAmt15, 0);
            // Example: NBS12_Yes true, chkProvHAC15 true, HomeAmt15 820 gives 820; clearing either
            // flag gives 0, and the amount is passed through without scaling or rounding.
            decimal m1stNBRef15Amount_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef15AmountColIncomeB, 0);

            decimal m1criteria01_NBRef15Amount_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef15Amount_NBRefInc);
            decimal m1criteria02_NBRef15Amount_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef15Amount_NBRefInc);
            // The TP chain starts from the gated amount, not from criteria01, so the SP override
            // is checked before the TP override here. That ordering is what lets TP win on the TP
            // side.
            decimal m1criteria03_NBRef15Amount_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef15Amount_NBRefInc);
            decimal m1criteria04_NBRef15Amount_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef15Amount_NBRefInc);
            decimal m1Assign_NBRef15Amount_NBRefInc = Context.If(isTP, m1criteria04_NBRef15Amount_NBRefInc, m1criteria02_NBRef15Amount_NBRefInc);

            Context.Assign("NB12", "NB12_Expenses15", Context.CurrentMultiple(), m1Assign_NBRef15Amount_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Date16 from HomeDate16 as a decimal, gated by NBS12_Yes and chkProvHAC16.
        /// chkProvHAC16 controls all five row-16 scripts.
        /// </summary>
        public static void NB12_NB12_Date16_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Date16");
            decimal spValue = Context.GetSPRaw("NB12", "NB12_Date16");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Date16");
            decimal tpValue = Context.GetTPRaw("NB12", "NB12_Date16");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
            decimal HomeDate16 = Context.GetValue("HomeRenovation_1", "HomeDate16");
            // If chkProvHAC16 is clear the date becomes 0 here, before the NBS12_Yes gate is even
            // applied.
            decimal m1HomeNameRef16ExpDateColIncomeB = Context.If(chkProvHAC16, HomeDate16, 0);
            decimal m1stNBRef16ExpDate_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef16ExpDateColIncomeB, 0);

            decimal m1criteria01_NBRef16ExpDate_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef16ExpDate_NBRefInc);
            // Non-TP result: the SP override if active, else the TP override if active, else the
            // gated HomeDate16.
            decimal m1criteria02_NBRef16ExpDate_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef16ExpDate_NBRefInc);
            decimal m1criteria03_NBRef16ExpDate_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef16ExpDate_NBRefInc);
            decimal m1criteria04_NBRef16ExpDate_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef16ExpDate_NBRefInc);
            decimal m1Assign_NBRef16ExpDate_NBRefInc = Context.If(isTP, m1criteria04_NBRef16ExpDate_NBRefInc, m1criteria02_NBRef16ExpDate_NBRefInc);

            Context.Assign("NB12", "NB12_Date16", Context.CurrentMultiple(), m1Assign_NBRef16ExpDate_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Name16 from HomeName16, using string getters and "" as the blocked value.
        /// </summary>
        public static void NB12_NB12_Name16_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Name16");
            string spValue = Context.GetSPRawStr("NB12", "NB12_Name16");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Name16");
            string tpValue = Context.GetTPRawStr("NB12", "NB12_Name16");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
            string HomeName16 = Context.GetValueStr("HomeRenovation_1", "HomeName16");
            string m1HomeNameRef16NameColIncomeB = Context.If(chkProvHAC16, HomeName16, "");
            // Example: NBS12_Yes false gives "" for NB12_Name16 even when HomeName16 holds text
            // and chkProvHAC16 is checked.
            string m1stNBRef16Name_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef16NameColIncomeB, "");

            string m1criteria01_NBRef16Name_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef16Name_NBRefInc);
            string m1criteria02_NBRef16Name_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef16Name_NBRefInc);
            // The TP chain rebuilds from the gated name rather than reusing criteria01, so its
            // precedence is independent of the non-TP chain.
            string m1criteria03_NBRef16Name_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef16Name_NBRefInc);
            string m1criteria04_NBRef16Name_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef16Name_NBRefInc);
            string m1Assign_NBRef16Name_NBRefInc = Context.If(isTP, m1criteria04_NBRef16Name_NBRefInc, m1criteria02_NBRef16Name_NBRefInc);

            Context.Assign("NB12", "NB12_Name16", Context.CurrentMultiple(), m1Assign_NBRef16Name_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_GST16 from the HomeGST16 text, with the same two gates and override order as
        /// the other row-16 fields.
        /// </summary>
        public static void NB12_NB12_GST16_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_GST16");
            string spValue = Context.GetSPRawStr("NB12", "NB12_GST16");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_GST16");
            string tpValue = Context.GetTPRawStr("NB12", "NB12_GST16");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
            string HomeGST16 = Context.GetValueStr("HomeRenovation_1", "HomeGST16");
            // The GST text only passes when chkProvHAC16 is set. Clearing the box blanks the GST
            // entry together with the name, description, date and amount for this row.
            string m1HomeNameRef16GSTColIncomeB = Context.If(chkProvHAC16, HomeGST16, "");
            string m1stNBRef16GST_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef16GSTColIncomeB, "");

            string m1criteria01_NBRef16GST_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef16GST_NBRefInc);
            string m1criteria02_NBRef16GST_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef16GST_NBRefInc);
            string m1criteria03_NBRef16GST_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef16GST_NBRefInc);
            string m1criteria04_NBRef16GST_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef16GST_NBRefInc);
            // Example: both overrides inactive, both gates true, HomeGST16 "ABC": both chains give
            // "ABC". With only the SP override active, holding "XYZ", both chains give "XYZ",
            // since with a single override the order cannot matter.
            string m1Assign_NBRef16GST_NBRefInc = Context.If(isTP, m1criteria04_NBRef16GST_NBRefInc, m1criteria02_NBRef16GST_NBRefInc);

            Context.Assign("NB12", "NB12_GST16", Context.CurrentMultiple(), m1Assign_NBRef16GST_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Des16 from HomeDesc16. The result is held in a variable named after GST but
        /// carries the description value.
        /// </summary>
        public static void NB12_NB12_Des16_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Des16");
            string spValue = Context.GetSPRawStr("NB12", "NB12_Des16");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Des16");
            string tpValue = Context.GetTPRawStr("NB12", "NB12_Des16");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
            string HomeDesc16 = Context.GetValueStr("HomeRenovation_1", "HomeDesc16");
            // A description is kept only when chkProvHAC16 is set; otherwise "" goes on to the
            // NBS12_Yes gate, which cannot bring the text back.
            string m1HomeNameRef16DesColIncomeB = Context.If(chkProvHAC16, HomeDesc16, "");
            string m1stNBRef16Des_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef16DesColIncomeB, "");

            string m1criteria01_NBRef16Des_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef16Des_NBRefInc);
            string m1criteria02_NBRef16Des_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef16Des_NBRefInc);
            string m1criteria03_NBRef16Des_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef16Des_NBRefInc);
            string m1criteria04_NBRef16Des_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef16Des_NBRefInc);
            // isTP chooses between criteria04 (TP override last) and criteria02 (SP override
            // last); the chosen text is written only to NB12_Des16.
            string m1Assign_NBRef16GST_NBRefInc = Context.If(isTP, m1criteria04_NBRef16Des_NBRefInc, m1criteria02_NBRef16Des_NBRefInc);

            Context.Assign("NB12", "NB12_Des16", Context.CurrentMultiple(), m1Assign_NBRef16GST_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Expenses16 from HomeAmt16, applying the row-16 checkbox and NBS12_Yes to the
        /// amount before any override.
        /// </summary>
        public static void NB12_NB12_Expenses16_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Expenses16");
            decimal spValue = Context.GetSPRaw("NB12", "NB12_Expenses16");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Expenses16");
            decimal tpValue = Context.GetTPRaw("NB12", "NB12_Expenses16");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC16 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC16");
            decimal HomeAmt16 = Context.GetValue("HomeRenovation_1", "HomeAmt16");
            decimal m1HomeNameRef16AmountColIncomeB = Context.If(chkProvHAC16, HomeAmt16, 0);
            // Example: chkProvHAC16 true, HomeAmt16 2300, NBS12_Yes true gives 2300; NBS12_Yes
            // false gives 0.
            decimal m1stNBRef16Amount_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef16AmountColIncomeB, 0);

            decimal m1criteria01_NBRef16Amount_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef16Amount_NBRefInc);
            decimal m1criteria02_NBRef16Amount_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef16Amount_NBRefInc);
            decimal m1criteria03_NBRef16Amount_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef16Amount_NBRefInc);
            decimal m1criteria04_NBRef16Amount_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef16Amount_NBRefInc);
            // Example with only the TP override active at 1000 and computed 2300: criteria01 gives
            // 1000 and criteria02 keeps it, while criteria03 gives 2300 and criteria04 replaces it
            // with 1000, so either side writes 1000.
            decimal m1Assign_NBRef16Amount_NBRefInc = Context.If(isTP, m1criteria04_NBRef16Amount_NBRefInc, m1criteria02_NBRef16Amount_NBRefInc);

            Context.Assign("NB12", "NB12_Expenses16", Context.CurrentMultiple(), m1Assign_NBRef16Amount_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Date17 from HomeDate17, gated by chkProvHAC17, which also governs the other
        /// row-17 scripts below. The date travels as a decimal.
        /// </summary>
        public static void NB12_NB12_Date17_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Date17");
            decimal spValue = Context.GetSPRaw("NB12", "NB12_Date17");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Date17");
            decimal tpValue = Context.GetTPRaw("NB12", "NB12_Date17");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
            decimal HomeDate17 = Context.GetValue("HomeRenovation_1", "HomeDate17");
            // An unchecked chkProvHAC17 turns the date into 0; the date is not checked for
            // validity.
            decimal m1HomeNameRef17ExpDateColIncomeB = Context.If(chkProvHAC17, HomeDate17, 0);
            decimal m1stNBRef17ExpDate_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef17ExpDateColIncomeB, 0);

            decimal m1criteria01_NBRef17ExpDate_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef17ExpDate_NBRefInc);
            decimal m1criteria02_NBRef17ExpDate_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef17ExpDate_NBRefInc);
            decimal m1criteria03_NBRef17ExpDate_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef17ExpDate_NBRefInc);
            decimal m1criteria04_NBRef17ExpDate_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef17ExpDate_NBRefInc);
            decimal m1Assign_NBRef17ExpDate_NBRefInc = Context.If(isTP, m1criteria04_NBRef17ExpDate_NBRefInc, m1criteria02_NBRef17ExpDate_NBRefInc);

            // The write targets NB12_Date17 only, so changing this script does not affect the date
            // fields of other rows.
            Context.Assign("NB12", "NB12_Date17", Context.CurrentMultiple(), m1Assign_NBRef17ExpDate_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Name17 from HomeName17, carrying the name as a string with "" as its blocked
        /// value.
        /// </summary>
        public static void NB12_NB12_Name17_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Name17");
            string spValue = Context.GetSPRawStr("NB12", "NB12_Name17");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Name17");
            string tpValue = Context.GetTPRawStr("NB12", "NB12_Name17");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
            string HomeName17 = Context.GetValueStr("HomeRenovation_1", "HomeName17");
            // Example: chkProvHAC17 checked with HomeName17 "Unit B" keeps "Unit B"; unchecked
            // gives "".
            string m1HomeNameRef17NameColIncomeB = Context.If(chkProvHAC17, HomeName17, "");
            string m1stNBRef17Name_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef17NameColIncomeB, "");

            // The non-TP chain: the TP override text replaces the gated name first, then an active
            // SP override replaces that.
            string m1criteria01_NBRef17Name_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef17Name_NBRefInc);
            string m1criteria02_NBRef17Name_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef17Name_NBRefInc);
            string m1criteria03_NBRef17Name_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef17Name_NBRefInc);
            string m1criteria04_NBRef17Name_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef17Name_NBRefInc);
            string m1Assign_NBRef17Name_NBRefInc = Context.If(isTP, m1criteria04_NBRef17Name_NBRefInc, m1criteria02_NBRef17Name_NBRefInc);

            Context.Assign("NB12", "NB12_Name17", Context.CurrentMultiple(), m1Assign_NBRef17Name_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_GST17 from HomeGST17 as text, gated by chkProvHAC17 and NBS12_Yes.
        /// </summary>
        public static void NB12_NB12_GST17_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_GST17");
            string spValue = Context.GetSPRawStr("NB12", "NB12_GST17");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_GST17");
            string tpValue = Context.GetTPRawStr("NB12", "NB12_GST17");

            // NBS12_Yes is read separately by every script rather than shared between them, so
            // each script reads the current flag from Context when it runs.
            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
            string HomeGST17 = Context.GetValueStr("HomeRenovation_1", "HomeGST17");
            string m1HomeNameRef17GSTColIncomeB = Context.If(chkProvHAC17, HomeGST17, "");
            string m1stNBRef17GST_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef17GSTColIncomeB, "");

            // From here the result goes through the same precedence: on the active side its own
            // override wins, then the other side's override, then the gated GST text.
            string m1criteria01_NBRef17GST_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef17GST_NBRefInc);
            string m1criteria02_NBRef17GST_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef17GST_NBRefInc);
            string m1criteria03_NBRef17GST_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef17GST_NBRefInc);
            string m1criteria04_NBRef17GST_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef17GST_NBRefInc);
            string m1Assign_NBRef17GST_NBRefInc = Context.If(isTP, m1criteria04_NBRef17GST_NBRefInc, m1criteria02_NBRef17GST_NBRefInc);

            Context.Assign("NB12", "NB12_GST17", Context.CurrentMultiple(), m1Assign_NBRef17GST_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Des17 from HomeDesc17. It uses the same gates as the rest of row 17, and its
        /// result variable is named after GST.
        /// </summary>
        public static void NB12_NB12_Des17_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Des17");
            string spValue = Context.GetSPRawStr("NB12", "NB12_Des17");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Des17");
            string tpValue = Context.GetTPRawStr("NB12", "NB12_Des17");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
            string HomeDesc17 = Context.GetValueStr("HomeRenovation_1", "HomeDesc17");
            string m1HomeNameRef17DesColIncomeB = Context.If(chkProvHAC17, HomeDesc17, "");
            // Both gates are applied in sequence; the order does not change the result, because
            // either false gate yields "".
            string m1stNBRef17Des_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef17DesColIncomeB, "");

            string m1criteria01_NBRef17Des_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef17Des_NBRefInc);
            string m1criteria02_NBRef17Des_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef17Des_NBRefInc);
            string m1criteria03_NBRef17Des_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef17Des_NBRefInc);
            string m1criteria04_NBRef17Des_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef17Des_NBRefInc);
            // The final choice reads isTP, fetched once at the top, so both chains are built
            // before one is discarded.
            string m1Assign_NBRef17GST_NBRefInc = Context.If(isTP, m1criteria04_NBRef17Des_NBRefInc, m1criteria02_NBRef17Des_NBRefInc);

            Context.Assign("NB12", "NB12_Des17", Context.CurrentMultiple(), m1Assign_NBRef17GST_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Expenses17 from HomeAmt17 as a decimal, gated by chkProvHAC17 and NBS12_Yes.
        /// </summary>
        public static void NB12_NB12_Expenses17_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Expenses17");
            decimal spValue = Context.GetSPRaw("NB12", "NB12_Expenses17");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Expenses17");
            decimal tpValue = Context.GetTPRaw("NB12", "NB12_Expenses17");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC17 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC17");
            decimal HomeAmt17 = Context.GetValue("HomeRenovation_1", "HomeAmt17");
            decimal m1HomeNameRef17AmountColIncomeB = Context.If(chkProvHAC17, HomeAmt17, 0);
            // Example: HomeAmt17 450 with both flags true gives 450; a negative HomeAmt17 would
            // pass through unchanged, since no sign check is made.
            decimal m1stNBRef17Amount_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef17AmountColIncomeB, 0);

            decimal m1criteria01_NBRef17Amount_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef17Amount_NBRefInc);
            decimal m1criteria02_NBRef17Amount_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef17Amount_NBRefInc);
            decimal m1criteria03_NBRef17Amount_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef17Amount_NBRefInc);
            decimal m1criteria04_NBRef17Amount_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef17Amount_NBRefInc);
            // Example: computed 450, SP override 600, TP override 700, isTP false: criteria01 700,
            // then criteria02 600, so 600 is written.
            decimal m1Assign_NBRef17Amount_NBRefInc = Context.If(isTP, m1criteria04_NBRef17Amount_NBRefInc, m1criteria02_NBRef17Amount_NBRefInc);

            Context.Assign("NB12", "NB12_Expenses17", Context.CurrentMultiple(), m1Assign_NBRef17Amount_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Date18 from HomeDate18, gated by chkProvHAC18, the checkbox shared by all
        /// five row-18 scripts.
        /// </summary>
        public static void NB12_NB12_Date18_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Date18");
            decimal spValue = Context.GetSPRaw("NB12", "NB12_Date18");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Date18");
            decimal tpValue = Context.GetTPRaw("NB12", "NB12_Date18");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
            decimal HomeDate18 = Context.GetValue("HomeRenovation_1", "HomeDate18");
            // The date is read as a decimal with 0 as its fallback; 0 here means the checkbox was
            // clear or the source value was 0.
            decimal m1HomeNameRef18ExpDateColIncomeB = Context.If(chkProvHAC18, HomeDate18, 0);
            decimal m1stNBRef18ExpDate_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef18ExpDateColIncomeB, 0);

            decimal m1criteria01_NBRef18ExpDate_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef18ExpDate_NBRefInc);
            decimal m1criteria02_NBRef18ExpDate_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef18ExpDate_NBRefInc);
            // criteria03 applies the SP override to the gated date; criteria04 then lets an active
            // TP override take over for the TP side.
            decimal m1criteria03_NBRef18ExpDate_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef18ExpDate_NBRefInc);
            decimal m1criteria04_NBRef18ExpDate_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef18ExpDate_NBRefInc);
            decimal m1Assign_NBRef18ExpDate_NBRefInc = Context.If(isTP, m1criteria04_NBRef18ExpDate_NBRefInc, m1criteria02_NBRef18ExpDate_NBRefInc);

            Context.Assign("NB12", "NB12_Date18", Context.CurrentMultiple(), m1Assign_NBRef18ExpDate_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Name18 from HomeName18 as a string, with "" when either gate is closed.
        /// </summary>
        public static void NB12_NB12_Name18_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Name18");
            string spValue = Context.GetSPRawStr("NB12", "NB12_Name18");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Name18");
            string tpValue = Context.GetTPRawStr("NB12", "NB12_Name18");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
            string HomeName18 = Context.GetValueStr("HomeRenovation_1", "HomeName18");
            // Example: chkProvHAC18 false blanks HomeName18 to ""; the NBS12_Yes gate cannot
            // restore it.
            string m1HomeNameRef18NameColIncomeB = Context.If(chkProvHAC18, HomeName18, "");
            string m1stNBRef18Name_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef18NameColIncomeB, "");

            string m1criteria01_NBRef18Name_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef18Name_NBRefInc);
            string m1criteria02_NBRef18Name_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef18Name_NBRefInc);
            string m1criteria03_NBRef18Name_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef18Name_NBRefInc);
            string m1criteria04_NBRef18Name_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef18Name_NBRefInc);
            // The TP side keeps the TP override ahead of the SP override; the other side does the
            // reverse.
            string m1Assign_NBRef18Name_NBRefInc = Context.If(isTP, m1criteria04_NBRef18Name_NBRefInc, m1criteria02_NBRef18Name_NBRefInc);

            Context.Assign("NB12", "NB12_Name18", Context.CurrentMultiple(), m1Assign_NBRef18Name_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_GST18 from HomeGST18 text, following the same gating as the row-18 name.
        /// </summary>
        public static void NB12_NB12_GST18_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_GST18");
            string spValue = Context.GetSPRawStr("NB12", "NB12_GST18");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_GST18");
            string tpValue = Context.GetTPRawStr("NB12", "NB12_GST18");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
            string HomeGST18 = Context.GetValueStr("HomeRenovation_1", "HomeGST18");
            // When chkProvHAC18 is set the GST text passes through unchanged, with no trimming or
            // format check.
            string m1HomeNameRef18GSTColIncomeB = Context.If(chkProvHAC18, HomeGST18, "");
            string m1stNBRef18GST_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef18GSTColIncomeB, "");

            string m1criteria01_NBRef18GST_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef18GST_NBRefInc);
            string m1criteria02_NBRef18GST_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef18GST_NBRefInc);
            // Only the SP flag decides this step; spValue replaces the gated GST text even when it
            // is "".
            string m1criteria03_NBRef18GST_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef18GST_NBRefInc);
            string m1criteria04_NBRef18GST_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef18GST_NBRefInc);
            string m1Assign_NBRef18GST_NBRefInc = Context.If(isTP, m1criteria04_NBRef18GST_NBRefInc, m1criteria02_NBRef18GST_NBRefInc);

            Context.Assign("NB12", "NB12_GST18", Context.CurrentMultiple(), m1Assign_NBRef18GST_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Des18 from HomeDesc18. The value is chosen as a description even though the
        /// result variable is named after GST.
        /// </summary>
        public static void NB12_NB12_Des18_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Des18");
            string spValue = Context.GetSPRawStr("NB12", "NB12_Des18");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Des18");
            string tpValue = Context.GetTPRawStr("NB12", "NB12_Des18");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
            string HomeDesc18 = Context.GetValueStr("HomeRenovation_1", "HomeDesc18");
            string m1HomeNameRef18DesColIncomeB = Context.If(chkProvHAC18, HomeDesc18, "");
            // Example: NBS12_Yes true and chkProvHAC18 true keep HomeDesc18; either false gives
            // "".
            string m1stNBRef18Des_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef18DesColIncomeB, "");

            string m1criteria01_NBRef18Des_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef18Des_NBRefInc);
            string m1criteria02_NBRef18Des_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef18Des_NBRefInc);
            string m1criteria03_NBRef18Des_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef18Des_NBRefInc);
            string m1criteria04_NBRef18Des_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef18Des_NBRefInc);
            // isTP decides between the two description chains; the rejected chain's value is
            // dropped without any other effect.
            string m1Assign_NBRef18GST_NBRefInc = Context.If(isTP, m1criteria04_NBRef18Des_NBRefInc, m1criteria02_NBRef18Des_NBRefInc);

            Context.Assign("NB12", "NB12_Des18", Context.CurrentMultiple(), m1Assign_NBRef18GST_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Expenses18 from HomeAmt18, gated by chkProvHAC18 and NBS12_Yes, and written
        /// as a decimal.
        /// </summary>
        public static void NB12_NB12_Expenses18_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Expenses18");
            decimal spValue = Context.GetSPRaw("NB12", "NB12_Expenses18");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Expenses18");
            decimal tpValue = Context.GetTPRaw("NB12", "NB12_Expenses18");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC18 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC18");
            decimal HomeAmt18 = Context.GetValue("HomeRenovation_1", "HomeAmt18");
            // Example: chkProvHAC18 true and HomeAmt18 75.50 give 75.50; unchecked gives 0.
            decimal m1HomeNameRef18AmountColIncomeB = Context.If(chkProvHAC18, HomeAmt18, 0);
            decimal m1stNBRef18Amount_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef18AmountColIncomeB, 0);

            decimal m1criteria01_NBRef18Amount_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef18Amount_NBRefInc);
            decimal m1criteria02_NBRef18Amount_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef18Amount_NBRefInc);
            decimal m1criteria03_NBRef18Amount_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef18Amount_NBRefInc);
            decimal m1criteria04_NBRef18Amount_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef18Amount_NBRefInc);
            // With no active override both chains return the gated amount, so the TP side and the
            // other side agree unless an override is set.
            decimal m1Assign_NBRef18Amount_NBRefInc = Context.If(isTP, m1criteria04_NBRef18Amount_NBRefInc, m1criteria02_NBRef18Amount_NBRefInc);

            Context.Assign("NB12", "NB12_Expenses18", Context.CurrentMultiple(), m1Assign_NBRef18Amount_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Date19 from HomeDate19 as a decimal, gated by chkProvHAC19, which also
        /// governs the other row-19 scripts.
        /// </summary>
        public static void NB12_NB12_Date19_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Date19");
            decimal spValue = Context.GetSPRaw("NB12", "NB12_Date19");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Date19");
            decimal tpValue = Context.GetTPRaw("NB12", "NB12_Date19");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC19 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
            decimal HomeDate19 = Context.GetValue("HomeRenovation_1", "HomeDate19");
            // The checkbox gate turns the date into 0 when chkProvHAC19 is clear, before any
            // override is considered.
            decimal m1HomeNameRef19ExpDateColIncomeB = Context.If(chkProvHAC19, HomeDate19, 0);
            decimal m1stNBRef19ExpDate_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef19ExpDateColIncomeB, 0);

            decimal m1criteria01_NBRef19ExpDate_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef19ExpDate_NBRefInc);
            decimal m1criteria02_NBRef19ExpDate_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef19ExpDate_NBRefInc);
            decimal m1criteria03_NBRef19ExpDate_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef19ExpDate_NBRefInc);
            // On the TP side an active TP override replaces the SP-chosen date; with the TP flag
            // clear, criteria03 passes through.
            decimal m1criteria04_NBRef19ExpDate_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef19ExpDate_NBRefInc);
            decimal m1Assign_NBRef19ExpDate_NBRefInc = Context.If(isTP, m1criteria04_NBRef19ExpDate_NBRefInc, m1criteria02_NBRef19ExpDate_NBRefInc);

            Context.Assign("NB12", "NB12_Date19", Context.CurrentMultiple(), m1Assign_NBRef19ExpDate_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Name19 from HomeName19 with string getters and "" as the blank value.
        /// </summary>
        public static void NB12_NB12_Name19_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Name19");
            string spValue = Context.GetSPRawStr("NB12", "NB12_Name19");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Name19");
            string tpValue = Context.GetTPRawStr("NB12", "NB12_Name19");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC19 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
            string HomeName19 = Context.GetValueStr("HomeRenovation_1", "HomeName19");
            string m1HomeNameRef19NameColIncomeB = Context.If(chkProvHAC19, HomeName19, "");
            // The NBS12_Yes gate makes the checkbox result irrelevant when the flag is false: the
            // name becomes "".
            string m1stNBRef19Name_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef19NameColIncomeB, "");

            string m1criteria01_NBRef19Name_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef19Name_NBRefInc);
            string m1criteria02_NBRef19Name_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef19Name_NBRefInc);
            string m1criteria03_NBRef19Name_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef19Name_NBRefInc);
            string m1criteria04_NBRef19Name_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef19Name_NBRefInc);
            // Example: TP side, TP override "" active, SP override "Smith" active: criteria04
            // gives "", so an empty override still wins.
            string m1Assign_NBRef19Name_NBRefInc = Context.If(isTP, m1criteria04_NBRef19Name_NBRefInc, m1criteria02_NBRef19Name_NBRefInc);

            Context.Assign("NB12", "NB12_Name19", Context.CurrentMultiple(), m1Assign_NBRef19Name_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_GST19 from HomeGST19 as text, gated by chkProvHAC19 and NBS12_Yes.
        /// </summary>
        public static void NB12_NB12_GST19_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_GST19");
            string spValue = Context.GetSPRawStr("NB12", "NB12_GST19");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_GST19");
            string tpValue = Context.GetTPRawStr("NB12", "NB12_GST19");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC19 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
            string HomeGST19 = Context.GetValueStr("HomeRenovation_1", "HomeGST19");
            // An unchecked chkProvHAC19 turns the GST text into "" before the NBS12_Yes gate.
            string m1HomeNameRef19GSTColIncomeB = Context.If(chkProvHAC19, HomeGST19, "");
            string m1stNBRef19GST_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef19GSTColIncomeB, "");

            string m1criteria01_NBRef19GST_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef19GST_NBRefInc);
            string m1criteria02_NBRef19GST_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef19GST_NBRefInc);
            string m1criteria03_NBRef19GST_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef19GST_NBRefInc);
            string m1criteria04_NBRef19GST_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef19GST_NBRefInc);
            // isTP selects criteria04 on the TP side and criteria02 otherwise; both already
            // include any active override.
            string m1Assign_NBRef19GST_NBRefInc = Context.If(isTP, m1criteria04_NBRef19GST_NBRefInc, m1criteria02_NBRef19GST_NBRefInc);

            Context.Assign("NB12", "NB12_GST19", Context.CurrentMultiple(), m1Assign_NBRef19GST_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Des19 from HomeDesc19 and writes it through a variable named after GST.
        /// </summary>
        public static void NB12_NB12_Des19_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Des19");
            string spValue = Context.GetSPRawStr("NB12", "NB12_Des19");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Des19");
            string tpValue = Context.GetTPRawStr("NB12", "NB12_Des19");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC19 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
            string HomeDesc19 = Context.GetValueStr("HomeRenovation_1", "HomeDesc19");
            // A clear chkProvHAC19 blanks HomeDesc19 to "", matching the treatment of the other
            // row-19 fields.
            string m1HomeNameRef19DesColIncomeB = Context.If(chkProvHAC19, HomeDesc19, "");
            string m1stNBRef19Des_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef19DesColIncomeB, "");

            string m1criteria01_NBRef19Des_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef19Des_NBRefInc);
            string m1criteria02_NBRef19Des_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef19Des_NBRefInc);
            string m1criteria03_NBRef19Des_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef19Des_NBRefInc);
            string m1criteria04_NBRef19Des_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef19Des_NBRefInc);
            // The chosen description goes only to NB12_Des19; the GST field for this row is set by
            // its own script.
            string m1Assign_NBRef19GST_NBRefInc = Context.If(isTP, m1criteria04_NBRef19Des_NBRefInc, m1criteria02_NBRef19Des_NBRefInc);

            Context.Assign("NB12", "NB12_Des19", Context.CurrentMultiple(), m1Assign_NBRef19GST_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Expenses19 from HomeAmt19, using the same decimal gating and override order
        /// as the other expense scripts.
        /// </summary>
        public static void NB12_NB12_Expenses19_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Expenses19");
            decimal spValue = Context.GetSPRaw("NB12", "NB12_Expenses19");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Expenses19");
            decimal tpValue = Context.GetTPRaw("NB12", "NB12_Expenses19");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC19 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC19");
            decimal HomeAmt19 = Context.GetValue("HomeRenovation_1", "HomeAmt19");
            decimal m1HomeNameRef19AmountColIncomeB = Context.If(chkProvHAC19, HomeAmt19, 0);
            // Example: HomeAmt19 999 with NBS12_Yes true and chkProvHAC19 true stays 999; with
            // chkProvHAC19 false the value is already 0 at this point.
            decimal m1stNBRef19Amount_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef19AmountColIncomeB, 0);

            decimal m1criteria01_NBRef19Amount_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef19Amount_NBRefInc);
            decimal m1criteria02_NBRef19Amount_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef19Amount_NBRefInc);
            decimal m1criteria03_NBRef19Amount_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef19Amount_NBRefInc);
            decimal m1criteria04_NBRef19Amount_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef19Amount_NBRefInc);
            // Example: TP side, only the SP override active at 50, computed 999: criteria03 gives
            // 50 and criteria04 keeps it, so 50 is written.
            decimal m1Assign_NBRef19Amount_NBRefInc = Context.If(isTP, m1criteria04_NBRef19Amount_NBRefInc, m1criteria02_NBRef19Amount_NBRefInc);

            Context.Assign("NB12", "NB12_Expenses19", Context.CurrentMultiple(), m1Assign_NBRef19Amount_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Date20 from HomeDate20 as a decimal, gated by chkProvHAC20. Row 20 has only a
        /// date and a name script in this part.
        /// </summary>
        public static void NB12_NB12_Date20_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Date20");
            decimal spValue = Context.GetSPRaw("NB12", "NB12_Date20");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Date20");
            decimal tpValue = Context.GetTPRaw("NB12", "NB12_Date20");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC20 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
            decimal HomeDate20 = Context.GetValue("HomeRenovation_1", "HomeDate20");
            // The date becomes 0 when chkProvHAC20 is clear; a set checkbox passes HomeDate20 as
            // read.
            decimal m1HomeNameRef20ExpDateColIncomeB = Context.If(chkProvHAC20, HomeDate20, 0);
            decimal m1stNBRef20ExpDate_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef20ExpDateColIncomeB, 0);

            decimal m1criteria01_NBRef20ExpDate_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef20ExpDate_NBRefInc);
            decimal m1criteria02_NBRef20ExpDate_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef20ExpDate_NBRefInc);
            decimal m1criteria03_NBRef20ExpDate_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef20ExpDate_NBRefInc);
            decimal m1criteria04_NBRef20ExpDate_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef20ExpDate_NBRefInc);
            // Non-TP side takes criteria02, where an active SP override comes last and wins; the
            // TP side takes criteria04, where the TP override comes last.
            decimal m1Assign_NBRef20ExpDate_NBRefInc = Context.If(isTP, m1criteria04_NBRef20ExpDate_NBRefInc, m1criteria02_NBRef20ExpDate_NBRefInc);

            Context.Assign("NB12", "NB12_Date20", Context.CurrentMultiple(), m1Assign_NBRef20ExpDate_NBRefInc);
        }

        /// <summary>
        /// Fills NB12_Name20 from HomeName20 with string getters, gated by chkProvHAC20 and
        /// NBS12_Yes.
        /// </summary>
        public static void NB12_NB12_Name20_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool isTP = Context.IsTP();

            bool isSPOverriden = Context.IsSPOverriden("NB12", "NB12_Name20");
            string spValue = Context.GetSPRawStr("NB12", "NB12_Name20");
            bool isTPOverriden = Context.IsTPOverriden("NB12", "NB12_Name20");
            string tpValue = Context.GetTPRawStr("NB12", "NB12_Name20");

            bool m1btnYes_NBRefInc = Context.GetValueBool("NB12", "NBS12_Yes");

            bool chkProvHAC20 = Context.GetValueBool("HomeRenovation_1", "chkProvHAC20");
            string HomeName20 = Context.GetValueStr("HomeRenovation_1", "HomeName20");
            // Example: chkProvHAC20 true and HomeName20 "Lot 4" keep "Lot 4"; unchecked gives "".
            string m1HomeNameRef20NameColIncomeB = Context.If(chkProvHAC20, HomeName20, "");
            string m1stNBRef20Name_NBRefInc = Context.If(m1btnYes_NBRefInc, m1HomeNameRef20NameColIncomeB, "");

            string m1criteria01_NBRef20Name_NBRefInc = Context.If(isTPOverriden, tpValue, m1stNBRef20Name_NBRefInc);
            string m1criteria02_NBRef20Name_NBRefInc = Context.If(isSPOverriden, spValue, m1criteria01_NBRef20Name_NBRefInc);
            string m1criteria03_NBRef20Name_NBRefInc = Context.If(isSPOverriden, spValue, m1stNBRef20Name_NBRefInc);
            string m1criteria04_NBRef20Name_NBRefInc = Context.If(isTPOverriden, tpValue, m1criteria03_NBRef20Name_NBRefInc);
            string m1Assign_NBRef20Name_NBRefInc = Context.If(isTP, m1criteria04_NBRef20Name_NBRefInc, m1criteria02_NBRef20Name_NBRefInc);

            // Writes the chosen name into NB12_Name20 at Context.CurrentMultiple(); like every
            // script here it returns nothing and acts only through the Context.
            Context.Assign("NB12", "NB12_Name20", Context.CurrentMultiple(), m1Assign_NBRef20Name_NBRefInc);
        }
    }
}
