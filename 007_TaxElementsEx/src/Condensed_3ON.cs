/*
 * Holds the calculation scripts for the Condensed_3ON form. Each script is a static method that
 * takes the shared CurrentContextCS, reads one or two values from other forms, system settings or
 * professional settings, and writes a single result with Context.Assign at
 * Context.CurrentMultiple(). Most scripts mirror one T1_5O field into a like-numbered
 * Condensed_3ON field. A few add two figures, build a text, or derive a flag, and several write to
 * other forms such as T1_5, T1_5MNS, T1_5O and T183. The methods keep no state of their own and
 * all data passes through the context, so a script that reads another form sees whatever that form
 * holds when it runs. The two paint methods have empty bodies.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
   /// <summary>
   /// Every member is static and gets all its input from the context argument, so the class holds
   /// nothing between calls.
   /// </summary>
   sealed class Condensed_3ON
    {

        /// <summary>
        /// Adds the S1_2 and S1_2N lines and stores the sum in sanCalc582 for the current multiple.
        /// For example, 1200.50 and 300 give 1500.50.
        /// </summary>
        public static void Condensed_3ON_sanCalc582_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            decimal ptv2 = 0;
            decimal ptv3 = 0;
            ptv1 = Context.GetValue("S1_2","Line421G");
            ptv2 = Context.GetValue("S1_2N","Line421N");
            ptv3 = ptv1 + ptv2;
            Context.Assign("Condensed_3ON","sanCalc582", Context.CurrentMultiple(),  ptv3 );
        }
        /// <summary>
        /// Writes the same target field as the sanCalc582_3ON script but takes a single S1_2 line,
        /// so whichever of the two runs later decides what sanCalc582 holds.
        /// </summary>
        public static void Condensed_3ON_ashCalc472_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("S1_2","Line428G");
            Context.Assign("Condensed_3ON","sanCalc582", Context.CurrentMultiple(),  ptv1 );
        }
        /// <summary>
        /// Adds the two TotalPayable figures and stores the result in sanCalc585 on this form.
        /// </summary>
        public static void Condensed_3ON_sanCalc585_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            decimal ptv2 = 0;
            decimal ptv3 = 0;
            ptv1 = Context.GetValue("S1_2","TotalPayableG");
            ptv2 = Context.GetValue("S1_2N","TotalPayableN");
            ptv3 = ptv1 + ptv2;
            Context.Assign("Condensed_3ON","sanCalc585", Context.CurrentMultiple(),  ptv3 );
        }
        /// <summary>
        /// This and the similar one-line scripts below read a single T1_5O field and assign it to
        /// the matching Condensed_3ON field with no rounding or sign change. The condensed page
        /// therefore shows exactly what T1_5O holds at the time the script runs.
        /// </summary>
        public static void Condensed_3ON_sanCalc586_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","Line437O");
            Context.Assign("Condensed_3ON","sanCalc586", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc587_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","Line440O");
            Context.Assign("Condensed_3ON","sanCalc587", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc588_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","CPPOverpaymentO");
            Context.Assign("Condensed_3ON","sanCalc588", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc589_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","EIRefundO");
            Context.Assign("Condensed_3ON","sanCalc589", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc590_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","Line452O");
            Context.Assign("Condensed_3ON","sanCalc590", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc591_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","Line453O");
            Context.Assign("Condensed_3ON","sanCalc591", Context.CurrentMultiple(),  ptv1 );
        }
        /// <summary>
        /// Writes outside this form: the S11 value goes to T1_5MNS.Line45350M rather than to a
        /// Condensed_3ON field.
        /// </summary>
        public static void Condensed_3ON_ashCalc154_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("S11","S11_CTC");
            Context.Assign("T1_5MNS","Line45350M", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc2880_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","Line45355O");
            Context.Assign("T1_5O","Line45355O", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc592_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","Line454O");
            Context.Assign("Condensed_3ON","sanCalc592", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc593_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","Line456O");
            Context.Assign("Condensed_3ON","sanCalc593", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc594_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","Line457O");
            Context.Assign("Condensed_3ON","sanCalc594", Context.CurrentMultiple(),  ptv1 );
        }
        /// <summary>
        /// Feeds T1_5 rather than this form. OFC_WS.Line468 becomes T1_5.Line468G, and the next
        /// script fills T1_5.Line469G from T1_5O.
        /// </summary>
        public static void Condensed_3ON_sanCalc1145_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("OFC_WS","Line468");
            Context.Assign("T1_5","Line468G", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc1144_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","Line469O");
            Context.Assign("T1_5","Line469G", Context.CurrentMultiple(),  ptv1 );
        }
        /// <summary>
        /// Totals T5013Box236 across T5013 through SumAllCondionally, called with the arguments as
        /// written (an empty string, the operator "=" and 0). The total is stored in
        /// T1_5.Line47555M.
        /// </summary>
        public static void Condensed_3ON_ashCalc150_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.SumAllCondionally("T5013","T5013Box236", "", "=", 0 );
            Context.Assign("T1_5","Line47555M", Context.CurrentMultiple(),  ptv1 );
        }
        /// <summary>
        /// Copies the FuelTaxCredit figure from T2043_3 into T1_5.Line47556G.
        /// </summary>
        public static void Condensed_3ON_ashCalc473_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T2043_3","FuelTaxCredit");
            Context.Assign("T1_5","Line47556G", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc595_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","Line476O");
            Context.Assign("Condensed_3ON","sanCalc595", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc596_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","Line479O");
            Context.Assign("Condensed_3ON","sanCalc596", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc597_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","T1_5O_17");
            Context.Assign("Condensed_3ON","sanCalc597", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc598_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","Line482O");
            Context.Assign("Condensed_3ON","sanCalc598", Context.CurrentMultiple(),  ptv1 );
        }
        /// <summary>
        /// Balance due and refund are mirrored into two separate fields, sanCalc603 and sanCalc602.
        /// </summary>
        public static void Condensed_3ON_sanCalc603_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","BalanceDueO");
            Context.Assign("Condensed_3ON","sanCalc603", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc602_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","RefundO");
            Context.Assign("Condensed_3ON","sanCalc602", Context.CurrentMultiple(),  ptv1 );
        }
        /// <summary>
        /// Performs the same read and the same write as the sanCalc603_3ON script, so either one
        /// leaves the same value in sanCalc603.
        /// </summary>
        public static void Condensed_3ON_sanCalc2973_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","BalanceDueO");
            Context.Assign("Condensed_3ON","sanCalc603", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_timCalc190_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            decimal ptv2 = 0;
            bool ptv3 = false;
            string ptv4 = "";
            string ptv6 = "";
            ptv1 = Context.GetSystemValue("bDisclaimer");
            ptv2 = Context.GetSystemValue("bProfessional");
            // Both system values must convert to true through ToBool. If either is false, the
            // language lookup is skipped and ptv4 stays empty.
            ptv3 = Context.ToBool(ptv1) && Context.ToBool(ptv2);
            if (ptv3)
            {
                decimal ptv5 = 0;
                ptv5 = Context.GetSystemValue("Language");
                // Any positive Language value picks the French text, and zero or a negative value
                // picks the English one. For example, bDisclaimer 1, bProfessional 1 and Language
                // 1 give the French line.
                if (ptv5 > 0)
                {
                    ptv4 = "Préparé sans examen des données";
                }
                else
                {
                    ptv4 = "Prepared without audit";
                }
            }
            // Repeats the ptv3 test so that the assigned value is either the chosen text or an
            // empty string. The empty string clears T1_5MNS.T1_5_19M whenever the two flags are
            // not both set.
            if (ptv3)
            {
                ptv6 = ptv4;
            }
            else
            {
                ptv6 = "";
            }
            Context.Assign("T1_5MNS","T1_5_19M", Context.CurrentMultiple(),  ptv6 );
        }
        public static void Condensed_3ON_sanCalc610_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","T1_5O_31");
            Context.Assign("Condensed_3ON","sanCalc610", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc611_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","T1_5O_32");
            Context.Assign("Condensed_3ON","sanCalc611", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc565_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            ptv1 = Context.GetValue("T1_5O","Line466");
            Context.Assign("Condensed_3ON","sanCalc565", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCheck23_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            bool ptv2 = false;
            bool ptv3 = false;
            ptv1 = Context.GetSystemValue("bProfessional");
            // Outside professional mode (bProfessional not above zero) ProfSettings is never read
            // and the result stays false; otherwise the result is Field490 as read.
            if (ptv1 > 0)
            {
                ptv2 = Context.GetValueBool("ProfSettings","Field490");
            }
            if (ptv1 > 0)
            {
                ptv3 = ptv2;
            }
            else
            {
                ptv3 = false;
            }
            // Assigns a bool to T1_5.sanCheck162, the same target the sanCheck20 script fills with
            // a number, so the value left there depends on which of them runs later.
            Context.Assign("T1_5","sanCheck162", Context.CurrentMultiple(),  ptv3 );
        }
        public static void Condensed_3ON_sanCheck20_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            decimal ptv2 = 0;
            bool ptv3 = false;
            decimal ptv4 = 0;
            ptv1 = Context.GetSystemValue("bProfessional");
            ptv4 = 0;
            // Returns the inverse of Field490 as a number: professional mode with Field490 true
            // gives 0, and with Field490 false gives 1. When not in professional mode, ptv2 is
            // never set and the later branch forces 0.
            if (ptv1 > 0)
            {
                ptv3 = Context.GetValueBool("ProfSettings","Field490");
                if (ptv3)
                {
                    ptv2 = 0;
                }
                else
                {
                    ptv2 = 1;
                }
            }
            if (ptv1 > 0)
            {
                ptv4 = ptv2;
            }
            else
            {
                ptv4 = 0;
            }
            Context.Assign("T1_5","sanCheck162", Context.CurrentMultiple(),  ptv4 );
        }
        /// <summary>
        /// The text scripts read with GetValueStr and assign strings, so these fields carry text
        /// rather than a decimal.
        /// </summary>
        public static void Condensed_3ON_sanCalc613_3ON_Script(CurrentContextCS Context)
        {
            string ptv1 = "";
            ptv1 = Context.GetValueStr("T1_5O","sanCalc39");
            Context.Assign("Condensed_3ON","sanCalc613", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc614_3ON_Script(CurrentContextCS Context)
        {
            string ptv1 = "";
            ptv1 = Context.GetValueStr("T1_5O","T1_5O_40");
            Context.Assign("Condensed_3ON","sanCalc614", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc612_3ON_Script(CurrentContextCS Context)
        {
            string ptv1 = "";
            ptv1 = Context.GetValueStr("T1_5O","T1_5O_37");
            Context.Assign("Condensed_3ON","sanCalc612", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc847_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            // Stamps the system TheDate value, as the decimal GetSystemValue returns, into
            // T183.T183_57 on another form.
            ptv1 = Context.GetSystemValue("TheDate");
            Context.Assign("T183","T183_57", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc615_3ON_Script(CurrentContextCS Context)
        {
            string ptv1 = "";
            ptv1 = Context.GetValueStr("T1_5O","T1_5O_41");
            Context.Assign("Condensed_3ON","sanCalc615", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCheck50_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            // Copies a number from FederalNetfile into sanCheck50; the next script copies a bool
            // from the same form into sanCheck49.
            ptv1 = Context.GetValue("FederalNetfile","Line488");
            Context.Assign("Condensed_3ON","sanCheck50", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCheck49_3ON_Script(CurrentContextCS Context)
        {
            bool ptv1 = false;
            ptv1 = Context.GetValueBool("FederalNetfile","Line487");
            Context.Assign("Condensed_3ON","sanCheck49", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_CondensedPrint_3ON_Script(CurrentContextCS Context)
        {
            decimal ptv1 = 0;
            // Sets CondensedPrint_3ON to the constant 1 without reading any input.
            ptv1 = 1;
            Context.Assign("Condensed_3ON","CondensedPrint_3ON", Context.CurrentMultiple(),  ptv1 );
        }
        public static void Condensed_3ON_sanCalc608_3ON_Script(CurrentContextCS Context)
        {
            string ptv1 = "";
            string ptv2 = "";
            string ptv3 = "";
            ptv1 = Context.GetSystemText("FederalApprovalNo");
            ptv2 = "Approval #: ";
            // Prefixes the system FederalApprovalNo text with "Approval #: " and writes the result
            // to T1_5O.ApprovalNo. An empty approval number still yields the bare prefix.
            ptv3 = ptv2 + ptv1;
            Context.Assign("T1_5O","ApprovalNo", Context.CurrentMultiple(),  ptv3 );
        }

        /// <summary>
        /// Both paint entry points have empty bodies, so they draw nothing and leave sf unchanged.
        /// </summary>
        public static void Condensed_3ON_Paint(IPrint g, StringFormat sf)

        {

        }
		
        public static void Condensed_3ON_PaintFr(IPrint g, StringFormat sf)

        {

        }
	
	}
}
