/*
 * Builds the diagnostic list for the AT1_EDI page and holds the per-row check scripts for the
 * ConnectedDividends_1 form. Diags_AT1_EDI creates eight diagnostic entries, gives each one target
 * field and a script delegate, and returns them in the order they were added. Each
 * connected-dividends script takes a CurrentContextCS and reads a value from ConnectedDividends_1;
 * the BN, year and invalid-row scripts then write a Diag_ field at the index CurrentMultiple
 * returns. Each group repeats one body for suffixes 1 to 10, so a change to one rule must be
 * copied to all ten. No state is kept between calls; each script works only through the context it
 * is given.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    //Does not use reflection for making Diagnostics. User edits this explicitly to add diagnostics only
    internal sealed partial class TaxDiagnostics
    {
        /// <summary>
        /// Returns a new list on every call, so callers can add to or reorder their copy without
        /// affecting later calls. Each entry pairs a DiagnosticInfoEx with the script that decides
        /// whether it fires, plus one TargetInfoEx naming the field to point at.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_AT1_EDI()
        {
            // Local list that the d[d.Count - 1] lookups below rely on; it must stay empty until
            // the first Add so that index always refers to the entry just added.
            List<IDiagnosticInfo> d = new List<IDiagnosticInfo>();
		    // Arguments in order: the diagnostic ID, the page name twice, a group string, a
		    // severity, the same message four times, an empty string and the script delegate. The
		    // delegate's method name matches the ID, and the later entries keep that pattern
		    // except ABProOnly and AB_EDIMaxLen, whose scripts carry their own names.
		    d.Add(new DiagnosticInfoEx("AT1_EDI_InvalidContact", "AT1_EDI", "AT1_EDI", "AlbertaOnlyT2", "Error", "Invalid or incomplete contact information", "Invalid or incomplete contact information", "Invalid or incomplete contact information", "Invalid or incomplete contact information", "", new ScriptExecuteDelegate(AT1_EDI_InvalidContact_Script)));
            // Attaches the target to whatever entry is last in the list, so this line must come
            // directly after its own d.Add. Inserting another Add between them would hang this
            // field on the wrong diagnostic.
            d[d.Count - 1].Targets.Add(new TargetInfoEx("AT1_EDI", "ABEDI_FirstName", "For AB netfile purposes, Contact's first name is a mandatory field. Please complete the data entry on page AT1_EDI page.", "For AB netfile purposes, Contact's first name is a mandatory field. Please complete the data entry on page AT1_EDI page."));
		    // Second Error entry in the AlbertaOnlyT2 group. Its target points at ABEDI_ValidOrg
		    // rather than at a single text field, and the message sends the user to two places to
		    // fix it.
		    d.Add(new DiagnosticInfoEx("AT1_EDI_InvalidOrgInfo", "AT1_EDI", "AT1_EDI", "AlbertaOnlyT2", "Error", "Invalid or incomplete preparer's organization information", "Invalid or incomplete preparer's organization information", "Invalid or incomplete preparer's organization information", "Invalid or incomplete preparer's organization information", "", new ScriptExecuteDelegate(AT1_EDI_InvalidOrgInfo_Script)));
            d[d.Count - 1].Targets.Add(new TargetInfoEx("AT1_EDI", "ABEDI_ValidOrg", "For AB netfile by a professional, organizational information is required. Please fix the data entry under preferences->perparer and/or AT1_EDI page", "For AB netfile by a professional, organizational information is required. Please fix the data entry under preferences->perparer and/or AT1_EDI page"));
		    // One of two entries with severity Caution instead of Error, and the only one in the
		    // EOL group. The message says the data is ignored rather than asking the user to
		    // change it.
		    d.Add(new DiagnosticInfoEx("ABProOnly", "AT1_EDI", "AT1_EDI", "EOL", "Caution", "Professional Only information is present", "Professional Only information is present", "Professional Only information is present", "Professional Only information is present", "", new ScriptExecuteDelegate(ABProOnly_Script)));
            d[d.Count - 1].Targets.Add(new TargetInfoEx("AT1_EDI", "ABEDI_OnlyProf", "This is netfile program and there is some Professional Only information present on AT1_EDI page. This information will be ignored for reporting purposes.", "This is netfile program and there is some Professional Only information present on AT1_EDI page. This information will be ignored for netfile purposes."));
		    // The other Caution entry, in the General group. Its one target field,
		    // ABEDI_MaxLength, stands for all the length limits that the message lists.
		    d.Add(new DiagnosticInfoEx("AB_EDIMaxLen", "AT1_EDI", "AT1_EDI", "General", "Caution", "Some fields on AT1_EDI page has more than maximum characters allowed", "Some fields on AT1_EDI page has more than maximum characters allowed", "Some fields on AT1_EDI page has more than maximum characters allowed", "Some fields on AT1_EDI page has more than maximum characters allowed", "", new ScriptExecuteDelegate(AB_EDIMaxLen_Script)));
            // The character limits appear only in this message text and are not checked in this
            // method. If the limits used by the length check change, this wording has to be edited
            // to match.
            d[d.Count - 1].Targets.Add(new TargetInfoEx("AT1_EDI", "ABEDI_MaxLength", "Some fields on AT1_EDI page has more than maximum characters allowed. First name, last name are allowed only 35 characters, position 40,email 50, organization name and operating name 70 each, address and city 35 each. Extra characters will be ignored for reporting purposes.", "Some fields on AT1_EDI page has more than maximum characters allowed. First name, last name are allowed only 35 characters, position 40,email 50, organization name and operating name 70 each, address and city 35 each. Extra characters will be ignored for reporting purposes."));    
		    // The last-name, position, telephone and email entries below share the
		    // contact-information title with AT1_EDI_InvalidContact. Each has its own ID, script
		    // and target field, so every missing item can be reported and located on its own.
		    d.Add(new DiagnosticInfoEx("AT1_EDI_Invalid_LastName", "AT1_EDI", "AT1_EDI", "AlbertaOnlyT2", "Error", "Invalid or incomplete contact information", "Invalid or incomplete contact information", "Invalid or incomplete contact information", "Invalid or incomplete contact information", "", new ScriptExecuteDelegate(AT1_EDI_Invalid_LastName_Script)));
            d[d.Count - 1].Targets.Add(new TargetInfoEx("AT1_EDI", "ABEDI_LastName", "For AB netfile purposes, Contact's last name is a mandatory field. Please complete the data entry on page AT1_EDI page.", "For AB netfile purposes, Contact's last name is a mandatory field. Please complete the data entry on page AT1_EDI page."));
		    d.Add(new DiagnosticInfoEx("AT1_EDI_Invalid_Position", "AT1_EDI", "AT1_EDI", "AlbertaOnlyT2", "Error", "Invalid or incomplete contact information", "Invalid or incomplete contact information", "Invalid or incomplete contact information", "Invalid or incomplete contact information", "", new ScriptExecuteDelegate(AT1_EDI_Invalid_Position_Script)));
            d[d.Count - 1].Targets.Add(new TargetInfoEx("AT1_EDI", "ABEDI_Position", "For AB netfile purposes, Contact's position is a mandatory field. Please complete the data entry on page AT1_EDI page.", "For AB netfile purposes, Contact's position is a mandatory field. Please complete the data entry on page AT1_EDI page."));
		    d.Add(new DiagnosticInfoEx("AT1_EDI_Invalid_Telephone", "AT1_EDI", "AT1_EDI", "AlbertaOnlyT2", "Error", "Invalid or incomplete contact information", "Invalid or incomplete contact information", "Invalid or incomplete contact information", "Invalid or incomplete contact information", "", new ScriptExecuteDelegate(AT1_EDI_Invalid_Telephone_Script)));
            d[d.Count - 1].Targets.Add(new TargetInfoEx("AT1_EDI", "ABEDI_Tel", "For AB netfile purposes, Contact's telephone number is a mandatory field. Please complete the data entry on page AT1_EDI page.", "For AB netfile purposes, Contact's telephone number is a mandatory field. Please complete the data entry on page AT1_EDI page."));
		    d.Add(new DiagnosticInfoEx("AT1_EDI_Invalid_Email", "AT1_EDI", "AT1_EDI", "AlbertaOnlyT2", "Error", "Invalid or incomplete contact information", "Invalid or incomplete contact information", "Invalid or incomplete contact information", "Invalid or incomplete contact information", "", new ScriptExecuteDelegate(AT1_EDI_Invalid_Email_Script)));
            d[d.Count - 1].Targets.Add(new TargetInfoEx("AT1_EDI", "ABEDI_Email", "For AB netfile purposes, Contact's email is a mandatory field. Please complete the data entry on page AT1_EDI page.", "For AB netfile purposes, Contact's email is a mandatory field. Please complete the data entry on page AT1_EDI page."));

            // Entries come back in insertion order: contact, organization, professional-only,
            // maximum length, then last name, position, telephone and email.
            return d;
        }
        
        #region connected dividends
        
        /// <summary>
        /// Copies the validation result for the first business-number slot onto its Diag_BN1 field.
        /// GetRelatedValue fetches ValidateBN_1 from ConnectedDividends_1, and Assign stores it
        /// unchanged at the position CurrentMultiple returns.
        /// </summary>
        public static void Diag_BN1_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "ValidateBN_1");
           // Writing at CurrentMultiple keeps the result with the copy of the form being evaluated
           // instead of a fixed index. The other BN, year and invalid scripts write the same way.
           Context.Assign("ConnectedDividends_1", "Diag_BN1", Context.CurrentMultiple(), val);
        }
         /// <summary>
         /// Same pattern as Diag_BN1_Script for slot 2; Diag_BN3 through Diag_BN10 below differ
         /// only in the number at the end of both field names.
         /// </summary>
         public static void Diag_BN2_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "ValidateBN_2");
           Context.Assign("ConnectedDividends_1", "Diag_BN2", Context.CurrentMultiple(), val);
        }
         public static void Diag_BN3_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "ValidateBN_3");
           Context.Assign("ConnectedDividends_1", "Diag_BN3", Context.CurrentMultiple(), val);
        }
         public static void Diag_BN4_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "ValidateBN_4");
           Context.Assign("ConnectedDividends_1", "Diag_BN4", Context.CurrentMultiple(), val);
        }
         public static void Diag_BN5_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "ValidateBN_5");
           Context.Assign("ConnectedDividends_1", "Diag_BN5", Context.CurrentMultiple(), val);
        }
         public static void Diag_BN6_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "ValidateBN_6");
           Context.Assign("ConnectedDividends_1", "Diag_BN6", Context.CurrentMultiple(), val);
        }
         public static void Diag_BN7_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "ValidateBN_7");
           Context.Assign("ConnectedDividends_1", "Diag_BN7", Context.CurrentMultiple(), val);
        }
         public static void Diag_BN8_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "ValidateBN_8");
           Context.Assign("ConnectedDividends_1", "Diag_BN8", Context.CurrentMultiple(), val);
        }
         public static void Diag_BN9_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "ValidateBN_9");
           Context.Assign("ConnectedDividends_1", "Diag_BN9", Context.CurrentMultiple(), val);
        }
         public static void Diag_BN10_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "ValidateBN_10");
           Context.Assign("ConnectedDividends_1", "Diag_BN10", Context.CurrentMultiple(), val);
        }
         /// <summary>
         /// The year scripts follow the BN pattern but read with GetRelatedValueBool and assign a
         /// bool. A decimal read here would change the type stored in Diag_Year1.
         /// </summary>
         public static void Diag_Year1_Script(CurrentContextCS Context)
        {
           // Reads ValidateYear_1 as a bool, so the Diag_Year1 field holds the flag exactly as
           // read, with no conversion.
           bool val = Context.GetRelatedValueBool("ConnectedDividends_1", "ValidateYear_1");
           Context.Assign("ConnectedDividends_1", "Diag_Year1", Context.CurrentMultiple(), val);
        }
         public static void Diag_Year2_Script(CurrentContextCS Context)
        {
           bool val = Context.GetRelatedValueBool("ConnectedDividends_1", "ValidateYear_2");
           Context.Assign("ConnectedDividends_1", "Diag_Year2", Context.CurrentMultiple(), val);
        }
         public static void Diag_Year3_Script(CurrentContextCS Context)
        {
           bool val = Context.GetRelatedValueBool("ConnectedDividends_1", "ValidateYear_3");
           Context.Assign("ConnectedDividends_1", "Diag_Year3", Context.CurrentMultiple(), val);
        }
         public static void Diag_Year4_Script(CurrentContextCS Context)
        {
           bool val = Context.GetRelatedValueBool("ConnectedDividends_1", "ValidateYear_4");
           Context.Assign("ConnectedDividends_1", "Diag_Year4", Context.CurrentMultiple(), val);
        }
         public static void Diag_Year5_Script(CurrentContextCS Context)
        {
           bool val = Context.GetRelatedValueBool("ConnectedDividends_1", "ValidateYear_5");
           Context.Assign("ConnectedDividends_1", "Diag_Year5", Context.CurrentMultiple(), val);
        }
         public static void Diag_Year6_Script(CurrentContextCS Context)
        {
           bool val = Context.GetRelatedValueBool("ConnectedDividends_1", "ValidateYear_6");
           Context.Assign("ConnectedDividends_1", "Diag_Year6", Context.CurrentMultiple(), val);
        }
         public static void Diag_Year7_Script(CurrentContextCS Context)
        {
           bool val = Context.GetRelatedValueBool("ConnectedDividends_1", "ValidateYear_7");
           Context.Assign("ConnectedDividends_1", "Diag_Year7", Context.CurrentMultiple(), val);
        }
         public static void Diag_Year8_Script(CurrentContextCS Context)
        {
           bool val = Context.GetRelatedValueBool("ConnectedDividends_1", "ValidateYear_8");
           Context.Assign("ConnectedDividends_1", "Diag_Year8", Context.CurrentMultiple(), val);
        }
         public static void Diag_Year9_Script(CurrentContextCS Context)
        {
           bool val = Context.GetRelatedValueBool("ConnectedDividends_1", "ValidateYear_9");
           Context.Assign("ConnectedDividends_1", "Diag_Year9", Context.CurrentMultiple(), val);
        }
         public static void Diag_Year10_Script(CurrentContextCS Context)
        {
           bool val = Context.GetRelatedValueBool("ConnectedDividends_1", "ValidateYear_10");
           Context.Assign("ConnectedDividends_1", "Diag_Year10", Context.CurrentMultiple(), val);
        }
        /// <summary>
        /// Turns Diag_Invalid1 on only when row 1 has a positive received amount and
        /// ConnectedValidRow1 is not positive. This gives the same result as rcvd &gt; 0 &amp;&amp;
        /// validRow &lt;= 0.
        /// </summary>
        public static void Diag_Invalid1_Script(CurrentContextCS Context)
        {
         	// The amount is read with GetValue from the form itself, while the validity flag on
         	// the next line comes through GetRelatedValue.
         	decimal rcvd = Context.GetValue("ConnectedDividends_1", "ConnectedRcvd1");
         	// Worked cases: rcvd 500 with ConnectedValidRow1 at 0 gives true; rcvd 500 with
         	// ConnectedValidRow1 at 1 gives false; rcvd 0 or negative gives false. In that last
         	// case the validity value is never read, because the conditional skips its first
         	// branch.
         	bool diag_On = rcvd > 0 ? (Context.GetRelatedValue("ConnectedDividends_1", "ConnectedValidRow1") > 0 ? false : true) : false;
            // Assigns false as well as true, so a row that passes the check or has been cleared
            // overwrites an earlier true at this index.
            Context.Assign("ConnectedDividends_1", "Diag_Invalid1", Context.CurrentMultiple(), diag_On);
        }
        /// <summary>
        /// Row 2 copy of Diag_Invalid1_Script. Rows 3 to 10 below match it, with the digit changed
        /// in ConnectedRcvd, ConnectedValidRow and Diag_Invalid.
        /// </summary>
        public static void Diag_Invalid2_Script(CurrentContextCS Context)
        {
         	decimal rcvd = Context.GetValue("ConnectedDividends_1", "ConnectedRcvd2");
         	bool diag_On = rcvd > 0 ? (Context.GetRelatedValue("ConnectedDividends_1", "ConnectedValidRow2") > 0 ? false : true) : false;
            Context.Assign("ConnectedDividends_1", "Diag_Invalid2", Context.CurrentMultiple(), diag_On);
        }
        public static void Diag_Invalid3_Script(CurrentContextCS Context)
        {
         	decimal rcvd = Context.GetValue("ConnectedDividends_1", "ConnectedRcvd3");
         	bool diag_On = rcvd > 0 ? (Context.GetRelatedValue("ConnectedDividends_1", "ConnectedValidRow3") > 0 ? false : true) : false;
            Context.Assign("ConnectedDividends_1", "Diag_Invalid3", Context.CurrentMultiple(), diag_On);
        }
        public static void Diag_Invalid4_Script(CurrentContextCS Context)
        {
         	decimal rcvd = Context.GetValue("ConnectedDividends_1", "ConnectedRcvd4");
         	bool diag_On = rcvd > 0 ? (Context.GetRelatedValue("ConnectedDividends_1", "ConnectedValidRow4") > 0 ? false : true) : false;
            Context.Assign("ConnectedDividends_1", "Diag_Invalid4", Context.CurrentMultiple(), diag_On);
        }
        public static void Diag_Invalid5_Script(CurrentContextCS Context)
        {
         	decimal rcvd = Context.GetValue("ConnectedDividends_1", "ConnectedRcvd5");
         	bool diag_On = rcvd > 0 ? (Context.GetRelatedValue("ConnectedDividends_1", "ConnectedValidRow5") > 0 ? false : true) : false;
            Context.Assign("ConnectedDividends_1", "Diag_Invalid5", Context.CurrentMultiple(), diag_On);
        }
        public static void Diag_Invalid6_Script(CurrentContextCS Context)
        {
         	decimal rcvd = Context.GetValue("ConnectedDividends_1", "ConnectedRcvd6");
         	bool diag_On = rcvd > 0 ? (Context.GetRelatedValue("ConnectedDividends_1", "ConnectedValidRow6") > 0 ? false : true) : false;
            Context.Assign("ConnectedDividends_1", "Diag_Invalid6", Context.CurrentMultiple(), diag_On);
        }
        public static void Diag_Invalid7_Script(CurrentContextCS Context)
        {
         	decimal rcvd = Context.GetValue("ConnectedDividends_1", "ConnectedRcvd7");
         	bool diag_On = rcvd > 0 ? (Context.GetRelatedValue("ConnectedDividends_1", "ConnectedValidRow7") > 0 ? false : true) : false;
            Context.Assign("ConnectedDividends_1", "Diag_Invalid7", Context.CurrentMultiple(), diag_On);
        }
        public static void Diag_Invalid8_Script(CurrentContextCS Context)
        {
         	decimal rcvd = Context.GetValue("ConnectedDividends_1", "ConnectedRcvd8");
         	bool diag_On = rcvd > 0 ? (Context.GetRelatedValue("ConnectedDividends_1", "ConnectedValidRow8") > 0 ? false : true) : false;
            Context.Assign("ConnectedDividends_1", "Diag_Invalid8", Context.CurrentMultiple(), diag_On);
        }
        public static void Diag_Invalid9_Script(CurrentContextCS Context)
        {
         	decimal rcvd = Context.GetValue("ConnectedDividends_1", "ConnectedRcvd9");
         	bool diag_On = rcvd > 0 ? (Context.GetRelatedValue("ConnectedDividends_1", "ConnectedValidRow9") > 0 ? false : true) : false;
            Context.Assign("ConnectedDividends_1", "Diag_Invalid9", Context.CurrentMultiple(), diag_On);
        }
        /// <summary>
        /// Last row of the invalid-row group. Only the suffix 10 sets it apart from the row 1
        /// logic, so all three field names must keep that suffix together.
        /// </summary>
        public static void Diag_Invalid10_Script(CurrentContextCS Context)
        {
         	decimal rcvd = Context.GetValue("ConnectedDividends_1", "ConnectedRcvd10");
         	// Same test as row 1: true only for a positive ConnectedRcvd10 with
         	// ConnectedValidRow10 at zero or below. For example, rcvd 250 with a valid-row value
         	// of 0 turns the diagnostic on.
         	bool diag_On = rcvd > 0 ? (Context.GetRelatedValue("ConnectedDividends_1", "ConnectedValidRow10") > 0 ? false : true) : false;
            Context.Assign("ConnectedDividends_1", "Diag_Invalid10", Context.CurrentMultiple(), diag_On);
        }
      
         public static void Diag_CValidChoice1_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "CValidChoice1");
        }
         public static void Diag_CValidChoice2_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "CValidChoice2");
        }
         public static void Diag_CValidChoice3_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "CValidChoice3");
        }
         public static void Diag_CValidChoice4_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "CValidChoice4");
        }
         public static void Diag_CValidChoice5_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "CValidChoice5");
        }
         public static void Diag_CValidChoice6_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "CValidChoice6");
        }
         public static void Diag_CValidChoice7_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "CValidChoice7");
        }
         public static void Diag_CValidChoice8_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "CValidChoice8");
        }
         public static void Diag_CValidChoice9_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "CValidChoice9");
        }
         public static void Diag_CValidChoice10_Script(CurrentContextCS Context)
        {
           decimal val = Context.GetRelatedValue("ConnectedDividends_1", "CValidChoice10");
        }
        #endregion
    }
}
