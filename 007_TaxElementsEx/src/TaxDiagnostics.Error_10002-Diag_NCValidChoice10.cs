/*
 * Diagnostic rule scripts and their registrations for several tax forms. Each *_Script method
 * reads one or more fields from the CurrentContextCS and writes a result into a diagnostic field
 * through Context.Assign, passing Context.CurrentMultiple() as the third argument. Results are
 * either a plain copy of a stored value or a flag computed from amounts. Each Diags_* method
 * builds a list of DiagnosticInfoEx entries that pair a rule name, forms, severity and messages
 * with the script delegate. The TargetInfoEx targets are then added to the entry at index Count -
 * 1, so each target must be added right after the diagnostic it belongs to.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class TaxDiagnostics
    {
        /// <summary>
        /// Error_10002_Script is handed to DiagnosticInfoEx as a delegate in Diags_EVVAREL0 and
        /// runs with whatever CurrentContextCS the caller supplies.
        /// </summary>
        public static void Error_10002_Script(CurrentContextCS Context)
        {
            // The balance check is computed on EVVAREL0, and the script only copies the stored result
            // into Error_10002.
            decimal t_the_Value = Context.GetValue("EVVAREL0", "Diag_10002");

            // The value is written back to EVVAREL0, the same form where it was read.
            Context.Assign("EVVAREL0", "Error_10002", Context.CurrentMultiple(), t_the_Value);
        }
		
		/// <summary>
		/// Diags_EVVAREL0 builds and returns a new list on every call, holding only the Error_10002
		/// rule.
		/// </summary>
		public static List<IDiagnosticInfo> Diags_EVVAREL0()
		{
			// A fresh list per call means callers can add to or change the returned list without
			// touching other callers' copies.
			List<IDiagnosticInfo> t__ret = new List<IDiagnosticInfo>();
			// The arguments give, in order: the rule name, two form names, an empty category, the
			// "Error" severity, two title and message pairs, an empty string, and the script that
			// computes the value.
			t__ret.Add(new DiagnosticInfoEx("Error_10002", "EVVAREL0", "EVVAREL0", "", "Error", "Balance sheet error", "Total assets does not equal total liabilities plus total shareholder equity", "Balance sheet error", "Total assets does not equal total liabilities plus total shareholder equity", "", Error_10002_Script));
			// This rule has two targets, so the user can be sent either to EVVAREL0_2599 or to
			// EVVAREL0_3640.
			t__ret[t__ret.Count - 1].Targets.Add(new TargetInfoEx("EVVAREL0", "EVVAREL0_2599", "Total assets does not equal total liabilities plus total shareholder equity", "Total assets does not equal total liabilities plus total shareholder equity"));
			// Both targets are attached by indexing the last element, so they land on Error_10002
			// only because no other diagnostic was added in between.
			t__ret[t__ret.Count - 1].Targets.Add(new TargetInfoEx("EVVAREL0", "EVVAREL0_3640", "Assets and liabilities amounts do not match.", "Assets and liabilities amounts do not match."));
			// The caller receives one diagnostic that carries two targets.
			return t__ret;		
		}
        /// <summary>
        /// OperatingName_Diag_Script copies OperatingName on G125 into OperatingName_Diag on the
        /// same form; the value is read as a decimal through GetValue.
        /// </summary>
        public static void OperatingName_Diag_Script(CurrentContextCS Context)
        {
            // Because GetValue returns a decimal, the script moves the numeric reading of
            // OperatingName, whatever the context yields for that field.
            decimal t_the_Value = Context.GetValue("G125", "OperatingName");

            // The source and destination are both on G125, so the script reads and writes within
            // one form.
            Context.Assign("G125", "OperatingName_Diag", Context.CurrentMultiple(), t_the_Value);
        }
		
		/// <summary>
		/// Diags_G125 registers a single rule with "Caution" severity, where the rules on EVVAREL0
		/// and G2008 use "Error".
		/// </summary>
		public static List<IDiagnosticInfo> Diags_G125()
		{
			List<IDiagnosticInfo> t__ret = new List<IDiagnosticInfo>();
			// G125 is both the registering and the evaluating form, and the category is "General".
			t__ret.Add(new DiagnosticInfoEx("OperatingName_Diag", "G125", "G125", "General", "Caution", "Operating Name on Gifi schedule 125 schedule is required", "Operating Name on schedule125 schedule is required", "Operating Name on schedule125 schedule is required", "Operating Name on schedule125 schedule is required", "", OperatingName_Diag_Script));
			// This single target sends the user to the OperatingName field on G125.
			t__ret[t__ret.Count - 1].Targets.Add(new TargetInfoEx("G125", "OperatingName", "Operating name is required when reporting more than one GIFI schedule 125.", "Operating name is required when reporting more than one GIFI schedule 125."));
			return t__ret;		
		}
        /// <summary>
        /// G2008_AccumulatedDep_Script sets a flag that is true when at least one of nine amounts
        /// is strictly positive. The || chain is the only way the nine readings are combined.
        /// </summary>
        public static void G2008_AccumulatedDep_Script(CurrentContextCS Context)
        {
            decimal t_S100S_Field1620 = Context.GetValue("G2008", "S100S_Field1620");
            // The comparison is a strict > 0, so zero and negative amounts both leave the flag for
            // that field false.
            bool t__1620 = t_S100S_Field1620 > 0;
            decimal t_S100S_Field1680 = Context.GetValue("G2008", "S100S_Field1680");
            bool t__1680 = t_S100S_Field1680 > 0;
            decimal t_S100S_Field1740 = Context.GetValue("G2008", "S100S_Field1740");
            bool t__1740 = t_S100S_Field1740 > 0;
            decimal t_S100S_Field1788 = Context.GetValue("G2008", "S100S_Field1788");
            bool t__1788 = t_S100S_Field1788 > 0;
            decimal t_S100S_Field1901 = Context.GetValue("G2008", "S100S_Field1901");
            bool t__1901 = t_S100S_Field1901 > 0;
            decimal t_S100S_Field2008 = Context.GetValue("G2008", "S100S_Field2008");
            bool t__2008 = t_S100S_Field2008 > 0;
            // This field and the next two are read from form G2178, even though the result is
            // written to G2008.
            decimal t_S100S_Field2010 = Context.GetValue("G2178", "S100S_Field2010");
            bool t__2010 = t_S100S_Field2010 > 0;
            decimal t_S100S_Field2071 = Context.GetValue("G2178", "S100S_Field2071");
            bool t__2071 = t_S100S_Field2071 > 0;
            decimal t_S100S_Field2178 = Context.GetValue("G2178", "S100S_Field2178");
            bool t__2178 = t_S100S_Field2178 > 0;
            // Worked example: if S100S_Field1740 is 500 and the other eight are 0, t__1740 is true
            // and the result is true. If all nine are 0 or negative, the result is false.
            bool t_G2008_AccumulatedDep = t__1620 || t__1680 || t__1740 || t__1788 || t__1901 || t__2008 || t__2010 || t__2071 || t__2178;

            // A bool is assigned here, while the copy scripts assign a decimal.
            Context.Assign("G2008", "G2008_AccumulatedDep", Context.CurrentMultiple(), t_G2008_AccumulatedDep);
        }
		
		/// <summary>
		/// Diags_G2008 returns a one-entry list for the G2008_AccumulatedDep rule.
		/// </summary>
		public static List<IDiagnosticInfo> Diags_G2008()
		{
			List<IDiagnosticInfo> t__ret = new List<IDiagnosticInfo>();
			// The rule is registered under EVVAREL0 but evaluated on G2008, and its single target
			// sends the user to S100S_Field1620 whichever of the nine amounts triggered it.
			t__ret.Add(new DiagnosticInfoEx("G2008_AccumulatedDep", "EVVAREL0", "G2008", "General", "Error", "Accumulated depreciation amount cannot exceed the cost of the asset.", "Accumulated depreciation amount cannot exceed the cost of the asset.", "Accumulated depreciation amount cannot exceed the cost of the asset.", "Accumulated depreciation amount cannot exceed the cost of the asset.", "", G2008_AccumulatedDep_Script));
			// The target points to a field on G2008, even though three of the nine inputs come
			// from G2178.
			t__ret[t__ret.Count - 1].Targets.Add(new TargetInfoEx("G2008", "S100S_Field1620", "Accumulated depreciation amount cannot exceed the cost of the asset.", "Accumulated depreciation amount cannot exceed the cost of the asset."));
			// The list handed back holds one diagnostic with one target.
			return t__ret;		
		}
        /// <summary>
        /// ID_HeadOfficePostalCode_Script copies ID_HeadofficePostal into ID_HeadOfficePostalCode.
        /// The source name uses a lower-case "o" in "office", and the lookup must match that
        /// spelling exactly.
        /// </summary>
        public static void ID_HeadOfficePostalCode_Script(CurrentContextCS Context)
        {
            decimal t_the_Value = Context.GetValue("ID", "ID_HeadofficePostal");

            Context.Assign("ID", "ID_HeadOfficePostalCode", Context.CurrentMultiple(), t_the_Value);
        }
        /// <summary>
        /// CurrencyDiagnostic_Script uses GetValueBool, so the stored Diag_Currency flag is read
        /// and written as a bool rather than as a decimal.
        /// </summary>
        public static void CurrencyDiagnostic_Script(CurrentContextCS Context)
        {
            bool t_the_Value = Context.GetValueBool("ID", "Diag_Currency");

            Context.Assign("ID", "CurrencyDiagnostic", Context.CurrentMultiple(), t_the_Value);
        }
        /// <summary>
        /// ID_S7Line032_Script copies S7Error into ID_S7Line032 as a decimal, both on form ID.
        /// </summary>
        public static void ID_S7Line032_Script(CurrentContextCS Context)
        {
            decimal t_the_Value = Context.GetValue("ID", "S7Error");

            Context.Assign("ID", "ID_S7Line032", Context.CurrentMultiple(), t_the_Value);
        }
        /// <summary>
        /// ID_S2Diag_Script copies S2Error into ID_S2Diag as a decimal, both on form ID.
        /// </summary>
        public static void ID_S2Diag_Script(CurrentContextCS Context)
        {
            decimal t_the_Value = Context.GetValue("ID", "S2Error");

            Context.Assign("ID", "ID_S2Diag", Context.CurrentMultiple(), t_the_Value);
        }
        /// <summary>
        /// Diag_RMI_Script copies the Error_RMI flag into Diag_RMI through GetValueBool, like
        /// CurrencyDiagnostic_Script.
        /// </summary>
        public static void Diag_RMI_Script(CurrentContextCS Context)
        {
            bool t_the_Value = Context.GetValueBool("ID", "Error_RMI");

            Context.Assign("ID", "Diag_RMI", Context.CurrentMultiple(), t_the_Value);
        }
		
		/// <summary>
		/// Diags_ID registers five rules, each followed at once by a single target. This order
		/// matters because every target is attached to the last entry in the list.
		/// </summary>
		public static List<IDiagnosticInfo> Diags_ID()
		{
			// The returned list holds the entries in the order they are added here.
			List<IDiagnosticInfo> t__ret = new List<IDiagnosticInfo>();
			// This rule has "Error" severity, and its target sends the user to the BookCode field
			// on ID.
			t__ret.Add(new DiagnosticInfoEx("ID_HeadOfficePostalCode", "ID", "ID", "General", "Error", "Location of books", "Postal code is missing", "Head office postal code is missing", "Head office postal code is missing", "", ID_HeadOfficePostalCode_Script));
			t__ret[t__ret.Count - 1].Targets.Add(new TargetInfoEx("ID", "BookCode", "Correct the postal code for location of books and records", "Correct the head office postal code"));
			// The CurrencyDiagnostic rule is wired to CurrencyDiagnostic_Script, and its target is
			// the exchangeRate field.
			t__ret.Add(new DiagnosticInfoEx("CurrencyDiagnostic", "ID", "ID", "General", "Error", "Line079", "Function currency is selected but relevant exchange rate is not entered or vice versa.", "Line079", "Function currency is selected but relevant exchange rate is not entered or vice versa.", "", CurrencyDiagnostic_Script));
			t__ret[t__ret.Count - 1].Targets.Add(new TargetInfoEx("ID", "exchangeRate", "Function currency is selected but relevant exchange rate is not entered or vice versa.", "Function currency is selected but relevant exchange rate is not entered or vice versa."));
			// ID_S7Line032 has "Caution" severity.
			t__ret.Add(new DiagnosticInfoEx("ID_S7Line032", "ID", "ID", "General", "Caution", "Investment income", "Investment income", "Investment income not is active business income", "Investment income", "", ID_S7Line032_Script));
			// This target is on form S7_WorkChart rather than ID, so following it moves the user
			// to another form.
			t__ret[t__ret.Count - 1].Targets.Add(new TargetInfoEx("S7_WorkChart", "S7Line032DE", "Investment income is reported on GIFI. Investment income (not incidental) is not active income. If applicable complete Schedule 7 to accurately calculate active business and Investment income.", "Function currency is selected but relevant exchange rate is not entered or vice versa."));
			// ID_S2Diag has "Error" severity and is driven by the copied S2Error value.
			t__ret.Add(new DiagnosticInfoEx("ID_S2Diag", "ID", "ID", "General", "Error", "Donation workchart needs to be completed", "Donation workchart needs to be completed", "Donation workchart needs to be completed", "Donation workchart needs to be completed", "", ID_S2Diag_Script));
			// This target points to S2Gift1 on form S2_S.
			t__ret[t__ret.Count - 1].Targets.Add(new TargetInfoEx("S2_S", "S2Gift1", "Donation Workchart needs to be completed.", "Function currency is selected but relevant exchange rate is not entered or vice versa."));
			// Diag_RMI has "Caution" severity and is driven by the Error_RMI flag.
			t__ret.Add(new DiagnosticInfoEx("Diag_RMI", "ID", "ID", "General", "Caution", "Mailing address is not updated", "According to CRA records, your mailing address is not up to date. Please verify your address and make the necessary updates.", "Mailing address is not updated", "According to CRA records, your mailing address is not up to date. Please verify your address and make the necessary updates.", "", Diag_RMI_Script));
			// This target sends the user to Line020 on ID.
			t__ret[t__ret.Count - 1].Targets.Add(new TargetInfoEx("ID", "Line020", "According to CRA records, your mailing address is not up to date. Please verify your address and make the necessary updates.", "According to CRA records, your mailing address is not up to date. Please verify your address and make the necessary updates."));
			// The list comes back with five diagnostics and five targets, one per diagnostic.
			return t__ret;		
		}
        /// <summary>
        /// Diag_NCInvalid1_Script flags slot 1 of NonConnectedDividends_1 when an amount was
        /// received but the matching row is not marked valid. Slots 2 to 10 below repeat this logic
        /// with their own field numbers.
        /// </summary>
        public static void Diag_NCInvalid1_Script(CurrentContextCS Context)
        {
            decimal t_NonConnectedRcvd1 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd1");
            // Zero and negative amounts count as nothing received.
            bool t_NonConnected1 = t_NonConnectedRcvd1 > 0;
            // The flag starts false, and it stays false when no amount was received.
            bool t__NonConnected1 = false;
            if (t_NonConnected1)
            {
                // The row check is read through GetRelatedValue, and only when an amount is
                // present, so with no amount received it is never looked up.
                decimal t_NonConnectedValidRow1 = Context.GetRelatedValue("NonConnectedDividends_1", "NonConnectedValidRow1");
                // The row counts as valid only when its value is strictly positive.
                t__NonConnected1 = !(t_NonConnectedValidRow1 > 0);
            }
            // Worked example: with Rcvd1 = 1000 and ValidRow1 = 0 the result is true. With
            // ValidRow1 = 1 it is false. With Rcvd1 = 0 it is false without reading ValidRow1.
            bool t_Diag_NCInvalid1 = t_NonConnected1 ? t__NonConnected1 : false;

            // The resulting bool is stored in Diag_NCInvalid1 on NonConnectedDividends_1.
            Context.Assign("NonConnectedDividends_1", "Diag_NCInvalid1", Context.CurrentMultiple(), t_Diag_NCInvalid1);
        }
        /// <summary>
        /// Slot 2 uses NonConnectedRcvd2 and NonConnectedValidRow2 and writes Diag_NCInvalid2.
        /// </summary>
        public static void Diag_NCInvalid2_Script(CurrentContextCS Context)
        {
            decimal t_NonConnectedRcvd2 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd2");
            bool t_NonConnected2 = t_NonConnectedRcvd2 > 0;
            bool t__NonConnected2 = false;
            if (t_NonConnected2)
            {
                decimal t_NonConnectedValidRow2 = Context.GetRelatedValue("NonConnectedDividends_1", "NonConnectedValidRow2");
                t__NonConnected2 = !(t_NonConnectedValidRow2 > 0);
            }
            bool t_Diag_NCInvalid2 = t_NonConnected2 ? t__NonConnected2 : false;

            Context.Assign("NonConnectedDividends_1", "Diag_NCInvalid2", Context.CurrentMultiple(), t_Diag_NCInvalid2);
        }
        /// <summary>
        /// Slot 3 uses NonConnectedRcvd3 and NonConnectedValidRow3 and writes Diag_NCInvalid3.
        /// </summary>
        public static void Diag_NCInvalid3_Script(CurrentContextCS Context)
        {
            decimal t_NonConnectedRcvd3 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd3");
            bool t_NonConnected3 = t_NonConnectedRcvd3 > 0;
            bool t__NonConnected3 = false;
            if (t_NonConnected3)
            {
                decimal t_NonConnectedValidRow3 = Context.GetRelatedValue("NonConnectedDividends_1", "NonConnectedValidRow3");
                t__NonConnected3 = !(t_NonConnectedValidRow3 > 0);
            }
            bool t_Diag_NCInvalid3 = t_NonConnected3 ? t__NonConnected3 : false;

            Context.Assign("NonConnectedDividends_1", "Diag_NCInvalid3", Context.CurrentMultiple(), t_Diag_NCInvalid3);
        }
        /// <summary>
        /// Slot 4 uses NonConnectedRcvd4 and NonConnectedValidRow4 and writes Diag_NCInvalid4.
        /// </summary>
        public static void Diag_NCInvalid4_Script(CurrentContextCS Context)
        {
            decimal t_NonConnectedRcvd4 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd4");
            bool t_NonConnected4 = t_NonConnectedRcvd4 > 0;
            bool t__NonConnected4 = false;
            if (t_NonConnected4)
            {
                decimal t_NonConnectedValidRow4 = Context.GetRelatedValue("NonConnectedDividends_1", "NonConnectedValidRow4");
                t__NonConnected4 = !(t_NonConnectedValidRow4 > 0);
            }
            bool t_Diag_NCInvalid4 = t_NonConnected4 ? t__NonConnected4 : false;

            Context.Assign("NonConnectedDividends_1", "Diag_NCInvalid4", Context.CurrentMultiple(), t_Diag_NCInvalid4);
        }
        /// <summary>
        /// Slot 5 uses NonConnectedRcvd5 and NonConnectedValidRow5 and writes Diag_NCInvalid5.
        /// </summary>
        public static void Diag_NCInvalid5_Script(CurrentContextCS Context)
        {
            decimal t_NonConnectedRcvd5 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd5");
            bool t_NonConnected5 = t_NonConnectedRcvd5 > 0;
            bool t__NonConnected5 = false;
            if (t_NonConnected5)
            {
                decimal t_NonConnectedValidRow5 = Context.GetRelatedValue("NonConnectedDividends_1", "NonConnectedValidRow5");
                t__NonConnected5 = !(t_NonConnectedValidRow5 > 0);
            }
            bool t_Diag_NCInvalid5 = t_NonConnected5 ? t__NonConnected5 : false;

            Context.Assign("NonConnectedDividends_1", "Diag_NCInvalid5", Context.CurrentMultiple(), t_Diag_NCInvalid5);
        }
        /// <summary>
        /// Slot 6 uses NonConnectedRcvd6 and NonConnectedValidRow6 and writes Diag_NCInvalid6.
        /// </summary>
        public static void Diag_NCInvalid6_Script(CurrentContextCS Context)
        {
            decimal t_NonConnectedRcvd6 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd6");
            bool t_NonConnected6 = t_NonConnectedRcvd6 > 0;
            bool t__NonConnected6 = false;
            if (t_NonConnected6)
            {
                decimal t_NonConnectedValidRow6 = Context.GetRelatedValue("NonConnectedDividends_1", "NonConnectedValidRow6");
                t__NonConnected6 = !(t_NonConnectedValidRow6 > 0);
            }
            bool t_Diag_NCInvalid6 = t_NonConnected6 ? t__NonConnected6 : false;

            Context.Assign("NonConnectedDividends_1", "Diag_NCInvalid6", Context.CurrentMultiple(), t_Diag_NCInvalid6);
        }
        /// <summary>
        /// Slot 7 uses NonConnectedRcvd7 and NonConnectedValidRow7 and writes Diag_NCInvalid7.
        /// </summary>
        public static void Diag_NCInvalid7_Script(CurrentContextCS Context)
        {
            decimal t_NonConnectedRcvd7 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd7");
            bool t_NonConnected7 = t_NonConnectedRcvd7 > 0;
            bool t__NonConnected7 = false;
            if (t_NonConnected7)
            {
                decimal t_NonConnectedValidRow7 = Context.GetRelatedValue("NonConnectedDividends_1", "NonConnectedValidRow7");
                t__NonConnected7 = !(t_NonConnectedValidRow7 > 0);
            }
            bool t_Diag_NCInvalid7 = t_NonConnected7 ? t__NonConnected7 : false;

            Context.Assign("NonConnectedDividends_1", "Diag_NCInvalid7", Context.CurrentMultiple(), t_Diag_NCInvalid7);
        }
        /// <summary>
        /// Slot 8 uses NonConnectedRcvd8 and NonConnectedValidRow8 and writes Diag_NCInvalid8.
        /// </summary>
        public static void Diag_NCInvalid8_Script(CurrentContextCS Context)
        {
            decimal t_NonConnectedRcvd8 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd8");
            bool t_NonConnected8 = t_NonConnectedRcvd8 > 0;
            bool t__NonConnected8 = false;
            if (t_NonConnected8)
            {
                decimal t_NonConnectedValidRow8 = Context.GetRelatedValue("NonConnectedDividends_1", "NonConnectedValidRow8");
                t__NonConnected8 = !(t_NonConnectedValidRow8 > 0);
            }
            bool t_Diag_NCInvalid8 = t_NonConnected8 ? t__NonConnected8 : false;

            Context.Assign("NonConnectedDividends_1", "Diag_NCInvalid8", Context.CurrentMultiple(), t_Diag_NCInvalid8);
        }
        /// <summary>
        /// Slot 9 uses NonConnectedRcvd9 and NonConnectedValidRow9 and writes Diag_NCInvalid9.
        /// </summary>
        public static void Diag_NCInvalid9_Script(CurrentContextCS Context)
        {
            decimal t_NonConnectedRcvd9 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd9");
            bool t_NonConnected9 = t_NonConnectedRcvd9 > 0;
            bool t__NonConnected9 = false;
            if (t_NonConnected9)
            {
                decimal t_NonConnectedValidRow9 = Context.GetRelatedValue("NonConnectedDividends_1", "NonConnectedValidRow9");
                t__NonConnected9 = !(t_NonConnectedValidRow9 > 0);
            }
            bool t_Diag_NCInvalid9 = t_NonConnected9 ? t__NonConnected9 : false;

            Context.Assign("NonConnectedDividends_1", "Diag_NCInvalid9", Context.CurrentMultiple(), t_Diag_NCInvalid9);
        }
        /// <summary>
        /// Slot 10 uses NonConnectedRcvd10 and NonConnectedValidRow10 and writes Diag_NCInvalid10.
        /// The field numbers must match the slot, or the check will pair an amount with the wrong
        /// row.
        /// </summary>
        public static void Diag_NCInvalid10_Script(CurrentContextCS Context)
        {
            decimal t_NonConnectedRcvd10 = Context.GetValue("NonConnectedDividends_1", "NonConnectedRcvd10");
            bool t_NonConnected10 = t_NonConnectedRcvd10 > 0;
            bool t__NonConnected10 = false;
            if (t_NonConnected10)
            {
                decimal t_NonConnectedValidRow10 = Context.GetRelatedValue("NonConnectedDividends_1", "NonConnectedValidRow10");
                t__NonConnected10 = !(t_NonConnectedValidRow10 > 0);
            }
            bool t_Diag_NCInvalid10 = t_NonConnected10 ? t__NonConnected10 : false;

            Context.Assign("NonConnectedDividends_1", "Diag_NCInvalid10", Context.CurrentMultiple(), t_Diag_NCInvalid10);
        }
        /// <summary>
        /// Diag_NCValidChoice1_Script reads NCValidChoice1 from NonConnectedDividends_1 through
        /// GetRelatedValue into a local decimal. This is the same call the NCInvalid scripts use
        /// for their row checks.
        /// </summary>
        public static void Diag_NCValidChoice1_Script(CurrentContextCS Context)
        {
            decimal t_NCValidChoice1 = Context.GetRelatedValue("NonConnectedDividends_1", "NCValidChoice1");
        }
        /// <summary>
        /// Reads NCValidChoice2 in the same way as slot 1.
        /// </summary>
        public static void Diag_NCValidChoice2_Script(CurrentContextCS Context)
        {
            decimal t_NCValidChoice2 = Context.GetRelatedValue("NonConnectedDividends_1", "NCValidChoice2");
        }
        /// <summary>
        /// Reads NCValidChoice3 in the same way as slot 1.
        /// </summary>
        public static void Diag_NCValidChoice3_Script(CurrentContextCS Context)
        {
            decimal t_NCValidChoice3 = Context.GetRelatedValue("NonConnectedDividends_1", "NCValidChoice3");
        }
        /// <summary>
        /// Reads NCValidChoice4 in the same way as slot 1.
        /// </summary>
        public static void Diag_NCValidChoice4_Script(CurrentContextCS Context)
        {
            decimal t_NCValidChoice4 = Context.GetRelatedValue("NonConnectedDividends_1", "NCValidChoice4");
        }
        /// <summary>
        /// Reads NCValidChoice5 in the same way as slot 1.
        /// </summary>
        public static void Diag_NCValidChoice5_Script(CurrentContextCS Context)
        {
            decimal t_NCValidChoice5 = Context.GetRelatedValue("NonConnectedDividends_1", "NCValidChoice5");
        }
        /// <summary>
        /// Reads NCValidChoice6 in the same way as slot 1.
        /// </summary>
        public static void Diag_NCValidChoice6_Script(CurrentContextCS Context)
        {
            decimal t_NCValidChoice6 = Context.GetRelatedValue("NonConnectedDividends_1", "NCValidChoice6");
        }
        /// <summary>
        /// Reads NCValidChoice7 in the same way as slot 1.
        /// </summary>
        public static void Diag_NCValidChoice7_Script(CurrentContextCS Context)
        {
            decimal t_NCValidChoice7 = Context.GetRelatedValue("NonConnectedDividends_1", "NCValidChoice7");
        }
        /// <summary>
        /// Reads NCValidChoice8 in the same way as slot 1.
        /// </summary>
        public static void Diag_NCValidChoice8_Script(CurrentContextCS Context)
        {
            decimal t_NCValidChoice8 = Context.GetRelatedValue("NonConnectedDividends_1", "NCValidChoice8");
        }
        /// <summary>
        /// Reads NCValidChoice9 in the same way as slot 1.
        /// </summary>
        public static void Diag_NCValidChoice9_Script(CurrentContextCS Context)
        {
            decimal t_NCValidChoice9 = Context.GetRelatedValue("NonConnectedDividends_1", "NCValidChoice9");
        }
        /// <summary>
        /// Reads NCValidChoice10 in the same way as slot 1, the last of the ten numbered choice
        /// fields.
        /// </summary>
        public static void Diag_NCValidChoice10_Script(CurrentContextCS Context)
        {
            decimal t_NCValidChoice10 = Context.GetRelatedValue("NonConnectedDividends_1", "NCValidChoice10");
        }
    }
}
