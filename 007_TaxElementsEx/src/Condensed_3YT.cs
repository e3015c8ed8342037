/*
 * Copies values from other forms' fields, and from system settings, into fields of Condensed_3YT
 * and several other forms, all through the CurrentContextCS passed to each script. Each script
 * reads with GetValue, GetValueBool, GetValueStr, GetSystemValue, GetSystemText or
 * SumAllCondionally, then calls Assign once with Context.CurrentMultiple(), so the write lands on
 * whichever instance the context currently points at. Most scripts are straight one-to-one copies;
 * one adds two fields, and two build bilingual notice text from the Language setting. The class
 * has no fields, so the only state the scripts share is the form data held by the context, and a
 * result is only current if its source field was computed before the script runs.
 */
using System.Data;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class Condensed_3YT
    {
        public static void Condensed_3YT_CondensedPrint_3YT_Script(CurrentContextCS Context)
        {
            decimal rd10 = 1;	// 1
            // The flag is set from a constant, so it does not depend on any other field and is the
            // same for every multiple this runs on.
            Context.Assign("Condensed_3YT", "CondensedPrint_3YT", Context.CurrentMultiple(), rd10);
        }

        public static void Condensed_3YT_sanCalc620_Script(CurrentContextCS Context)
        {
            // Writes the line 421 amount to its target field on T1_5Y.
            decimal rd20 = Context.GetValue("S1_2", "Line421G");
            Context.Assign("T1_5Y", "Line421Y", Context.CurrentMultiple(), rd20);
        }

        public static void Condensed_3YT_ashCalc468_Script(CurrentContextCS Context)
        {
            decimal rd30 = Context.GetValue("S1_2", "Line428G");
            // The value is copied into this form's own ashCalc468 field, under the same name as
            // the script that fills it, a pattern most scripts below follow.
            Context.Assign("Condensed_3YT", "ashCalc468", Context.CurrentMultiple(), rd30);
        }

        public static void Condensed_3YT_ashCalc469_Script(CurrentContextCS Context)
        {
            // The source is YT432 rather than S1_2 or T1_5Y, so this total depends on that form's
            // YFNTax being filled first.
            decimal rd40 = Context.GetValue("YT432", "YFNTax");
            Context.Assign("Condensed_3YT", "ashCalc469", Context.CurrentMultiple(), rd40);
        }

        public static void Condensed_3YT_sanCalc624_Script(CurrentContextCS Context)
        {
            decimal rd50 = Context.GetValue("S1_2", "TotalPayableG");
            Context.Assign("Condensed_3YT", "sanCalc624", Context.CurrentMultiple(), rd50);
        }

        public static void Condensed_3YT_sanCalc625_Script(CurrentContextCS Context)
        {
            decimal rd60 = Context.GetValue("T1_5Y", "Line437Y");
            Context.Assign("Condensed_3YT", "sanCalc625", Context.CurrentMultiple(), rd60);
        }

        public static void Condensed_3YT_sanCalc626_Script(CurrentContextCS Context)
        {
            decimal rd70 = Context.GetValue("T1_5Y", "Line440Y");
            Context.Assign("Condensed_3YT", "sanCalc626", Context.CurrentMultiple(), rd70);
        }

        public static void Condensed_3YT_sanCalc627_Script(CurrentContextCS Context)
        {
            decimal rd80 = Context.GetValue("T1_5Y", "Line441");
            Context.Assign("Condensed_3YT", "sanCalc627", Context.CurrentMultiple(), rd80);
        }

        public static void Condensed_3YT_sanCalc628_Script(CurrentContextCS Context)
        {
            // This and the scripts down to sanCalc643 each copy one source field into the field
            // named after the script, with no condition or change to the value.
            decimal p = Context.GetValue("T1_5Y", "CPPOverpaymentY");

            Context.Assign("Condensed_3YT", "sanCalc628", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_sanCalc629_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetValue("T2204", "EIOverpayment");

            Context.Assign("Condensed_3YT", "sanCalc629", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_sanCalc630_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetValue("FederalWorksheet_3", "MedExSup");

            Context.Assign("Condensed_3YT", "sanCalc630", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_sanCalc631_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetValue("S6_4", "WITB");

            Context.Assign("Condensed_3YT", "sanCalc631", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_ashCalc159_Script(CurrentContextCS Context)
        {
            // The value goes into T1_5MNS Line45350M, not into Condensed_3YT, so this script feeds
            // another form.
            decimal p = Context.GetValue("S11", "S11_CTC");

            Context.Assign("T1_5MNS", "Line45350M", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_sanCalc2881_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetValue("T1_5Y", "Line45355Y");

            Context.Assign("T1_5Y", "Line45355Y", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_sanCalc632_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetValue("T2038_7", "ITCRefund");

            Context.Assign("Condensed_3YT", "sanCalc632", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_sanCalc633_Script(CurrentContextCS Context)
        {
            // The two sources come from different forms, T3Sum_1 and T5013Summary, so both must be
            // up to date before this runs.
            decimal p2 = Context.GetValue("T3Sum_1", "PartXII2TCT3");
            decimal p1 = Context.GetValue("T5013Summary", "T5013SBox209");

            // Worked example: a PartXII2TCT3 of 120.50 and a T5013SBox209 of 30.00 give 150.50 in
            // sanCalc633; decimal addition keeps the cents exact.
            decimal p = p2+ p1;

            Context.Assign("Condensed_3YT", "sanCalc633", Context.CurrentMultiple(),p);
        }

        public static void Condensed_3YT_sanCalc634_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetValue("GST370", "GSTRebate");

            Context.Assign("Condensed_3YT", "sanCalc634", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_sanCalc1149_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetValue("OFC_WS", "Line468");

            // Unlike its neighbours, this writes into T1_5 Line468G, taking its value from the
            // OFC_WS worksheet.
            Context.Assign("T1_5", "Line468G", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_sanCalc1148_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetValue("T1_5Y", "Line469Y");

            Context.Assign("Condensed_3YT", "sanCalc1148", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_ashCalc158_Script(CurrentContextCS Context)
        {
            // The total comes from SumAllCondionally over every T5013 instance's T5013Box236, with
            // the filter arguments shown, rather than from one GetValue, and it is stored on T1_5
            // Line47555M.
            decimal p = Context.SumAllCondionally("T5013", "T5013Box236", "", "=", 0);

            Context.Assign("T1_5", "Line47555M", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_ashCalc467_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetValue("T1_5Y", "Line47556Y");

            Context.Assign("Condensed_3YT", "ashCalc467", Context.CurrentMultiple(), p);

        }

        public static void Condensed_3YT_sanCalc635_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetValue("Installments", "mdLine476");

            Context.Assign("Condensed_3YT", "sanCalc635", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_sanCalc636_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetValue("YT479", "YT479Element");

            Context.Assign("Condensed_3YT", "sanCalc636", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_sanCalc637_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetValue("T1_5Y", "T1_5Y_19");

            Context.Assign("Condensed_3YT", "sanCalc637", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_sanCalc638_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetValue("T1_5Y", "Line482Y");

            Context.Assign("Condensed_3YT", "sanCalc638", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_sanCalc640_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetValue("T1_5Y", "T1_5Y_22");

            Context.Assign("Condensed_3YT", "sanCalc640", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_sanCalc642_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetValue("T1_5Y", "RefundY");

            Context.Assign("Condensed_3YT", "sanCalc642", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_sanCalc643_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetValue("T1_5Y", "BalanceDueY");

            Context.Assign("Condensed_3YT", "sanCalc643", Context.CurrentMultiple(), p);
        }


        public static void Condensed_3YT_timCalc186_Script(CurrentContextCS Context)
        {
            decimal p1 = Context.GetSystemValue("bDisclaimer");
            decimal p2 = Context.GetSystemValue("bProfessional");

            // The notice appears only when both system values convert to true through ToBool; if
            // either is false the field is cleared.
            bool rb0010 = (Context.ToBool(p1) && Context.ToBool(p2));
            string s = string.Empty;  // empty string

            if (rb0010)
            {
                // p2 is reused here to hold the Language setting instead of the bProfessional
                // value read above.
                p2 = Context.GetSystemValue("Language");
                // Any Language value above zero picks the French text and zero or below picks
                // English; for example Language 1 gives the French line.
                s = (p2 > 0) ? "Préparé sans examen des données" : "Prepared without audit";
            }

            // When the condition is false the empty string is assigned, so an earlier notice on
            // T1_5_19M is overwritten rather than left in place.
            Context.Assign("T1_5MNS", "T1_5_19M", Context.CurrentMultiple(), (rb0010) ? s : "");
        }

        public static void Condensed_3YT_sanCheck163_Script(CurrentContextCS Context)
        {
            // This and sanCheck161 both write T1_5 sanCheck162, one from sanCheck180 and one from
            // sanCheck179, so the value left there is the one from whichever script runs later.
            bool rb0010 = Context.GetValueBool("T1_5Y", "sanCheck180");

            Context.Assign("T1_5", "sanCheck162", Context.CurrentMultiple(), rb0010);
        }
        public static void Condensed_3YT_sanCheck161_Script(CurrentContextCS Context)
        {
            bool rb0010 = Context.GetValueBool("T1_5Y", "sanCheck179");

            Context.Assign("T1_5", "sanCheck162", Context.CurrentMultiple(), rb0010);
        }

        public static void Condensed_3YT_sanCalc617_Script(CurrentContextCS Context)
        {
            // The preparer text is a system setting, not form data, and is written to T1_5O
            // sanCalc39 for the current multiple.
            string rd0010 = Context.GetSystemText("preparer");

            Context.Assign("T1_5O", "sanCalc39", Context.CurrentMultiple(), rd0010);
        }

        public static void Condensed_3YT_sanCalc651_Script(CurrentContextCS Context)
        {
            // The phone number is taken as text from the system settings and stored on T1_5Y
            // T1_5Y_42.
            string rd0010 = Context.GetSystemText("PhoneNo");

            Context.Assign("T1_5Y", "T1_5Y_42", Context.CurrentMultiple(), rd0010);
        }

        public static void Condensed_3YT_sanCalc650_Script(CurrentContextCS Context)
        {
            string rd0010 = Context.GetValueStr("T1_5Y", "T1_5Y_39");

            Context.Assign("T1_5Y", "T1_5Y_39", Context.CurrentMultiple(), rd0010);
        }

        public static void Condensed_3YT_sanCalc710_Script(CurrentContextCS Context)
        {
            // The date is read as a decimal through GetSystemValue and passed to Assign as that
            // number, on T183 T183_57.
            decimal rd0010 = Context.GetSystemValue("TheDate");

            Context.Assign("T183", "T183_57", Context.CurrentMultiple(), rd0010);
        }

        public static void Condensed_3YT_sanCalc652_Script(CurrentContextCS Context)
        {
            string rd0010 = Context.GetValueStr("T1_5Y", "T1_5Y_43");

            Context.Assign("T1_5Y", "T1_5Y_43", Context.CurrentMultiple(), rd0010);
        }

        public static void Condensed_3YT_sanCalc647_Script(CurrentContextCS Context)
        {
            string p1 = Context.GetSystemText("FederalApprovalNo");
            // IfBlank decides the case: the warning text is built only when FederalApprovalNo is
            // blank.
            bool b = Context.IfBlank(p1);
            string s = string.Empty;  // empty string

            if (b)
            {
                decimal p2 = Context.GetSystemValue("Language");
                // As in timCalc186, a Language above zero selects French and zero or below selects
                // English.
                s = (p2 > 0) ? "PAS AUTORISÉ POUR TRANSMISSION" : "NOT APPROVED FOR SUBMISSION";
            }

            // When an approval number exists, T1_5Y_37 is set to the empty string, clearing any
            // earlier warning.
            Context.Assign("T1_5Y", "T1_5Y_37", Context.CurrentMultiple(), ((b) ? s : ""));
        }

        public static void Condensed_3YT_sanCheck54_Script(CurrentContextCS Context)
        {
            // The value comes from the FederalNetfile form's Line488 and is stored on T1_5Y
            // T1_5Y_45.
            decimal p = Context.GetValue("FederalNetfile", "Line488");

            Context.Assign("T1_5Y", "T1_5Y_45", Context.CurrentMultiple(), p);
        }

        public static void Condensed_3YT_sanCheck53_Script(CurrentContextCS Context)
        {
            // The flag is read as a bool and written as a bool, so T1_5Y_44 takes the truth value
            // of FederalNetfile Line487.
            bool rb0010 = Context.GetValueBool("FederalNetfile", "Line487");

            Context.Assign("T1_5Y", "T1_5Y_44", Context.CurrentMultiple(), rb0010);
        }

        public static void Condensed_3YT_sanCalc648_Script(CurrentContextCS Context)
        {
            string p1 = Context.GetSystemText("FederalApprovalNo");
            // The prefix is added whether or not the approval number is blank, unlike sanCalc647,
            // which checks IfBlank first.
            string s = "Approval #: " + p1;

            Context.Assign("T1_5Y", "ApprovalNo", Context.CurrentMultiple(), s);
        }

        public static void Condensed_3YT_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }

        public static void Condensed_3YT_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
    }
}
